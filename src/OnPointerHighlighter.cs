/*
 * Scrolls a UI scrollbar steadily while the pointer is over this object. Pointer enter and exit
 * events set a flag, and Update checks it each frame along with a second static flag.
 */
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;

public class OnPointerHighlighter : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler {
	bool isMouseOver = false;
	public Scrollbar scrollbar;
	public float direction = -1;

	void Update() {
		if (isMouseOver && CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_c753df6cbf874e1c3d8e9d4a536e6302357caa6f_Corpsefuscated) {
			// Scaling by deltaTime keeps the speed the same at any frame rate. With direction -1,
			// the value drops by one full range per second.
			scrollbar.value += Time.deltaTime * direction;
		}
	}

	public void OnPointerEnter(PointerEventData eventData) {
		isMouseOver = true;
	}

	public void OnPointerExit(PointerEventData eventData) {
		isMouseOver = false;
	}
}
