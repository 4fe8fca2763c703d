using UnityEngine.Events;

/// <summary>
/// The receiver of the clicks ClickRelay passes on: whatever the scene hooks to onClick runs when one is handled.
/// </summary>
public static class ClickTarget
{
	public static UnityEvent onClick = new UnityEvent();

	public static void Handle()
	{
		onClick.Invoke();
	}
}
