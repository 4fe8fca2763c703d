using UnityEngine;

/// <summary>
/// A flight of stairs of a level (StairsLocation.stairs); nothing reads its contents.
/// </summary>
public class Stairs : MonoBehaviour
{
}
