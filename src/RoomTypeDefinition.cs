/// <summary>
/// Serializable data with no behavior for one room type: its name, which room types it links to,
/// size bounds, an outdoor-exit flag and object placement settings.
/// </summary>
[System.Serializable]
public class RoomTypeDefinition
{
    public string name;
    public string[] fixedLinkToRoomTypes;
    public string[] linkToRoomTypes;
    public string[] linkToRoomTypesUpstairs;
    public UnityEngine.Vector2 minSize;
    public UnityEngine.Vector2 maxSize;
    public UnityEngine.Vector2 baseRoomSize;
    public bool additionalOutdoorExit;
    public PlacementGroup priorityPlacementGroup;
    public PlacementObject[] placementObjects;
    public PlacementGroup[] placementGroups;
}
