/*
 * Relays each OnClick call to the static ClickTarget.Handle, passing no arguments.
 */
using UnityEngine;

public class ClickRelay : MonoBehaviour
{
	public void OnClick()
	{
		ClickTarget.Handle();
	}
}
