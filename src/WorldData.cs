using System.Collections.Generic;

/// <summary>The world's data: the player's saved game data.</summary>
public static class WorldData
{
	public static Dictionary<ProtectedString, object> GetData()
	{
		return CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
	}
}
