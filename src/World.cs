using UnityEngine;

/// <summary>
/// The world's environment zone as Footsteps asks for it at a position (no file holds this class): nothing in the
/// files maps positions to zones, so it is the one zone kept here.
/// </summary>
public static class World
{
	public static int biomeModeIndex;

	public static int GetBiomeModeIndex(Vector3 position)
	{
		return biomeModeIndex;
	}
}
