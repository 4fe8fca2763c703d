/// <summary>
/// Forwards pointer hover on a UI element to ActionOverlay, showing the overlay with this component
/// on enter and hiding it on exit, while keeping the element first among its siblings every frame.
/// </summary>
public class ActionHoverElement : UnityEngine.MonoBehaviour, UnityEngine.EventSystems.IPointerEnterHandler, UnityEngine.EventSystems.IPointerExitHandler, UnityEngine.EventSystems.IEventSystemHandler {
    private bool isMouseOver;
    public bool actionSure;
    public string action = string.Empty;
    public ActionHoverElement() {
    }
    private void Update() {
        // Under Unity UI ordering, index 0 is drawn first, so siblings render above this element.
        base.transform.SetSiblingIndex(0);
    }
    public void OnAction() {
    }
    public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) {
        isMouseOver = true;
        ActionOverlay.Show(this);
    }
    public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData) {
        isMouseOver = false;
        ActionOverlay.Hide();
    }
}
public class EmptyBehaviour : UnityEngine.MonoBehaviour {
    public EmptyBehaviour() {
    }
}
