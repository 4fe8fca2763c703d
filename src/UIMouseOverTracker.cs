/*
 * Reports whether the pointer hovers over or presses on any live UI element with this component,
 * using a static registry filled in Awake and emptied in OnDestroy. Pointer enter and exit events
 * set the hover flag; a press starts only on a left-button down while hovering and ends on release
 * anywhere.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections.Generic;
public partial class UIMouseOverTracker: MonoBehaviour, IPointerEnterHandler, IPointerExitHandler{
	public static List<UIMouseOverTracker> instances = new List<UIMouseOverTracker>();

	public bool isMouseOver;

	public bool isClickingOn;

	public void Awake() {
		instances.Add(this);
	}

	public void OnDestroy() {
		instances.Remove(this);
	}

	public void Update() {
		if (isMouseOver && Input.GetMouseButtonDown(0)) {
			isClickingOn = true;
		}
	}

	public void LateUpdate() {
		// Clearing in LateUpdate lets other scripts' Update still see the press during the release
		// frame.
		if (Input.GetMouseButtonUp(0)) {
			isClickingOn = false;
		}
	}

	public static bool IsAnyMouseOver() {
		foreach (var input in instances) {
			if (input.isMouseOver) return true;
		}

		return false;
	}

	public static bool IsAnyClickingOn() {
		foreach (var input in instances) {
			if (input.isClickingOn) return true;
		}

		return false;
	}

	#region OnPointerEnter and OnPointerExit Event Interface

	public void OnPointerEnter(PointerEventData eventData) {
		isMouseOver = true;
	}

	public void OnPointerExit(PointerEventData eventData) {
		isMouseOver = false;
	}

	#endregion
}
