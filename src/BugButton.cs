using System.Collections.Generic;
using UnityEngine;

/// <summary>A button of the item context menu: the action it stands for, its request data, whether the server runs the action, its text and the item(s) it is for.</summary>
public class BugButton : MonoBehaviour
{
	public RectTransform rectTransform;
	public string action;
	public Dictionary<string, object> request;
	public bool serverAction;
	public string text;
	public bool wearable;
	public Dictionary<string, object> item;
	public bool multiSelect;

	public void SetupItemButton(string action, Dictionary<string, object> request, bool serverAction, string text, bool wearable, Dictionary<string, object> item, bool multiSelect)
	{
		this.action = action;
		this.request = request;
		this.serverAction = serverAction;
		this.text = text;
		this.wearable = wearable;
		this.item = item;
		this.multiSelect = multiSelect;
	}
}
