using System;
using UnityEngine;

/// <summary>
/// The base of POPUP_ACHIEVEMENT: a pop-up whose message names the button that closes it, with the outline colour
/// set before its Awake. Closing removes the pop-up (and with it the label shown over it); whether it may be
/// dismissed is the pop-up's own answer.
/// </summary>
public abstract class UIPopup : MonoBehaviour
{
	[NonSerialized]
	public int outlineColor = -1;

	[NonSerialized]
	public string message = string.Empty;

	public virtual void Awake()
	{
	}

	public virtual void OnClose()
	{
		UnityEngine.Object.Destroy(base.gameObject);
	}

	public abstract bool IsDismissable();
}
