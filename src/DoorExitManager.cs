/// <summary>The door exits of the open world: once a tile's doors are linked, each linked door whose marker is not over it shows its label as its marker.</summary>
public static class DoorExitManager
{
	public static void RefreshDoors()
	{
		foreach (DoorExit doorExit in WorldManager.doorExits)
		{
			if (doorExit != null && (string)doorExit.linkToLocation != string.Empty && !(GameManager.markers.ContainsKey(doorExit.doorKey) && GameManager.markers[doorExit.doorKey].target == doorExit.gameObject))
			{
				doorExit.SetupMarker();
			}
		}
	}
}
