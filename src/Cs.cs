/// <summary>
/// The button names the dungeon map GUI closes on: cancel is the key bindings' cancel button; no holder has the right
/// bumper's, so it is an opaque token (shared/DESIGN.md).
/// </summary>
public static class Cs
{
	public static string CancelButtonName
	{
		get { return Keys.CancelButton(); }
	}

	public static string RightBumperButtonName
	{
		get { return nameof(RightBumperButtonName); }
	}
}
