/// <summary>
/// The door as a link of a loaded location (DynamicLoadedPrefabLink, LocationManager; DoorExit, OpenWorldBuilder): the
/// location it leads to (linkedLocationName = linkToLocation), the entrance it stands for, its label (the marker's text
/// and distance); its link is set up as the door's Setup.
/// </summary>
public partial class RoomDoor
{
	[System.NonSerialized]
	public ObscuredString linkedLocationName = string.Empty;

	[System.NonSerialized]
	public int entranceIndex = -1;

	public ObscuredString linkToLocation
	{
		get { return linkedLocationName; }
		set { linkedLocationName = value; }
	}

	public string label
	{
		get { return markerText; }
		set { markerText = value; }
	}

	public float labelDistance
	{
		get { return markerDistance; }
		set { markerDistance = value; }
	}

	public void SetLinkedLocation(string locationName)
	{
		linkedLocationName = locationName;
	}

	public void SetEntranceIndex(int index)
	{
		entranceIndex = index;
	}

	public void SetupLink(int roomID, string key, string exitKey, int exitID, bool isDefense = false)
	{
		Setup(roomID, key, exitKey, exitID, isDefense);
	}
}
