using UnityEngine;

/// <summary>
/// The stairs prefab's builder, which the level generator tells whether the stairs lead to the top floor and start on
/// the ground floor; no file shows what it builds.
/// </summary>
public class StairGenerator : MonoBehaviour
{
	public void MakeStairs(bool toTopFloor, bool fromGroundFloor)
	{
	}
}
