using System;
using UnityEngine;

/// <summary>
/// The base of DCMessageBox: a message panel whose hint names the button that closes it, with the outline colour
/// set before its Awake. Closing removes the panel (and with it the label shown over it); whether its command is
/// active is the panel's own answer.
/// </summary>
public abstract class MessagePanel : MonoBehaviour
{
	[NonSerialized]
	public int outlineColor = -1;

	[NonSerialized]
	public string hintText = string.Empty;

	public virtual void Awake()
	{
	}

	public virtual void onClose()
	{
		UnityEngine.Object.Destroy(base.gameObject);
	}

	public abstract bool CommandActive();
}
