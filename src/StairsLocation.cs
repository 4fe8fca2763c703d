using System;

[Serializable]
public class StairsLocation {
	public Stairs stairs;
	public Room room;
	public Tile tile;
	
	/// <summary>
	/// Assigns nothing, so each field keeps its default until a caller sets it.
	/// </summary>
	public StairsLocation() {
	}
}
