/*
 * Forwards each call unchanged to another method of this class, so callers using these readable
 * names run the same code and get the same results.
 */
using UnityEngine;

/// <summary>The readable names Generator calls this helper by (Helper.GetRandomInt, Distance, SortByDistanceToOrigin).</summary>
public static partial class CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated
{
	public static int GetRandomInt(int min, int max)
	{
		return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max);
	}

	/// <summary>
	/// The overload is picked by argument type: GetRandomInt(1, 5) takes the int version, while
	/// GetRandomInt(1f, 5f) takes this float one.
	/// </summary>
	public static float GetRandomInt(float min, float max)
	{
		return CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(min, max);
	}

	public static float Distance(Vector3 from, Vector3 to)
	{
		return CF_58b817d6b0846fb5ee069ba1251105800be7f1b8_Corpsefuscated(from, to);
	}

	public static void SortByDistanceToOrigin<T>(T[] array) where T : Component
	{
		CF_1fe27b89656f75c394b5ece9fb64d177df5d354c_Corpsefuscated(array);
	}
}
