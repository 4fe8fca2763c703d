using UnityEngine;

/// <summary>
/// A randomised part of a spawned building (written from its callers, Generator and MapSpawner): the entrance types
/// it may become and its place in the map's spawn order.
/// </summary>
public class GenericRandomizer : MonoBehaviour
{
	public string[] possibleEntranceTypes = new string[0];

	public int order;

	/// <summary>Nothing in the code shows what a randomiser changes; Generator calls it once per generated tile.</summary>
	public void Randomize()
	{
	}
}
