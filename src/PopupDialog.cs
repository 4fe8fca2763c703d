using System;
using UnityEngine;

/// <summary>
/// The base of CharacterPopupDialog: a dialog with a close (X) button, the hint that names the hotkey closing it and
/// that hotkey's button name. Closing removes the dialog; whether it may be closed is the dialog's own answer.
/// </summary>
public abstract class PopupDialog : MonoBehaviour
{
	[NonSerialized]
	public string closeHint = string.Empty;

	[NonSerialized]
	public string closeHotkey = string.Empty;

	public virtual void Awake()
	{
	}

	public virtual void OnCloseClicked()
	{
		UnityEngine.Object.Destroy(base.gameObject);
	}

	public abstract bool AllowsClose();
}
