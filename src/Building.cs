/// <summary>
/// A building the player can use: its prompt, use and use check are the interactable's (Garage is one).
/// </summary>
public abstract class Building : Interactable
{
	public int buildingID;

	public override void Awake()
	{
		base.Awake();
		BuildingManager.buildings.Add(this);
	}
}
