using UnityEngine;

/// <summary>Where the local player is, the position to return to after an event, and the position last saved.</summary>
public static class PlayerLocation
{
	public static Vector3 ReturnPosition;
	public static Vector3 SavedPosition;

	public static Vector3 Position
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player ? CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player.transform.position : Vector3.zero; }
	}

	public static void Save()
	{
		SavedPosition = Position;
	}
}
