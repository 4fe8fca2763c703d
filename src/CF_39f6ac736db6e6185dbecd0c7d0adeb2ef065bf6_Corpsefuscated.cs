using UnityEngine;

/// <summary>
/// Shared helpers the files call under this name.
/// </summary>
public static partial class CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated
{
	/// <summary>
	/// A random integer from min up to, not including, max; the secure values draw their keys here.
	/// </summary>
	public static int CF_c535c0e1c2c3794c71dcb4c865e13e0e87a761d1_Corpsefuscated(int min, int max)
	{
		return Random.Range(min, max);
	}
}
