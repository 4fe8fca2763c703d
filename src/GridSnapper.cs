/// <summary>
/// Rounds the object's local x and z to whole units when SnapToGrid is called, keeping its height.
/// </summary>
public class GridSnapper : UnityEngine.MonoBehaviour {
    public void SnapToGrid() {
        // Halfway values round to the even number, so x of 2.5 becomes 2 and 3.5 becomes 4.
        base.transform.localPosition = new UnityEngine.Vector3(UnityEngine.Mathf.Round(base.transform.localPosition.x),
                                                               base.transform.localPosition.y, UnityEngine.Mathf.Round(base.transform.localPosition.z));
    }
}
