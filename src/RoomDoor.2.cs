/// <summary>
/// The door as a link of a loaded location (DynamicLoadedPrefabLink, LocationManager): the location it leads to, the
/// entrance it stands for; its link is set up as the door's Setup.
/// </summary>
public partial class RoomDoor
{
	[System.NonSerialized]
	public ObscuredString linkedLocationName = string.Empty;

	[System.NonSerialized]
	public int entranceIndex = -1;

	public void SetEntranceIndex(int index)
	{
		entranceIndex = index;
	}

	public void SetupLink(int roomID, string key, string exitKey, int exitID, bool isDefense = false)
	{
		Setup(roomID, key, exitKey, exitID, isDefense);
	}
}
