using UnityEngine;

public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	/// <summary>The randomisers of a spawned object and its children, in hierarchy order.</summary>
	public static GenericRandomizer[] CF_019a271dc86d42d97489f174dc7e042d1e1763c6_Corpsefuscated(GameObject go)
	{
		return go.GetComponentsInChildren<GenericRandomizer>(true);
	}
}
