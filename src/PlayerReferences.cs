/// <summary>
/// The dungeon map GUI's name for the local player's references: the player object and its camera rig (whose
/// cameraObj turns with the view).
/// </summary>
public static class PlayerReferences
{
	public static UnityEngine.GameObject player
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player; }
	}

	public static CameraController playerCamera
	{
		get { return CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated; }
	}
}
