/*
 * Sorts this GameObject for CullingManager on Awake: in layer culling mode it puts the object and
 * its descendants on the small or large objects layer, and if fullyDeactivate is set or the mode
 * is "object" it adds the object to CullingManager's small or large list.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649

public class CullingObject : UnityEngine.MonoBehaviour {
    public bool fullyDeactivate;
    public bool smallObject = true;
    void Awake ()
    {
        int layer = 0;
        if (CullingManager.cullingMode == Program.LayerCullingEnabledValue ())
        {
            if (smallObject)
            {
                layer = UnityEngine.LayerMask.NameToLayer (Program.SmallObjectsLayer ());
            }
            else
            {
                layer = UnityEngine.LayerMask.NameToLayer (Program.LargeObjectsLayer ());
            }
            SetLayerRecursively (gameObject, layer);
        }
        // Runs regardless of the layer step above, so one object can be both relayered and listed.
        if (fullyDeactivate || CullingManager.cullingMode == "object")
        {
            if (smallObject)
            {
                CullingManager.smallObjects.Add (gameObject);
            }
            else
            {
                CullingManager.largeObjects.Add (gameObject);
            }
        }
    }
    private void SetLayerRecursively (UnityEngine.GameObject obj, int layer)
    {
        if (null == obj)
        {
            return;
        }
        obj.layer = layer;
        // Walks every descendant depth-first, giving all of them the root's layer.
        foreach (UnityEngine.Transform child in obj.transform)
        {
            if (null == child)
            {
                continue;
            }
            SetLayerRecursively (child.gameObject, layer);
        }
    }
}
