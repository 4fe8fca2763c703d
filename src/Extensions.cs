using UnityEngine;

/// <summary>
/// The room loader's grid and random helpers: a cell turned a quarter (as the dungeon map GUI turns its player cell,
/// (x, y) to (y, width - x - 1)), with the turned grid's size kept, and a seed pushed and popped on the shared random.
/// </summary>
public static class Extensions
{
	public static Vector2 lastRotatedSize;

	public static Vector2 RotateCell(Vector2 cell, Vector2 size)
	{
		lastRotatedSize = new Vector2(size.y, size.x);
		return new Vector2(cell.y, size.x - cell.x - 1);
	}

	public static void PushRandomSeed(int seed)
	{
		Utils.setSeed(seed);
	}

	public static void PopRandomSeed()
	{
		Utils.deleteSeed();
	}
}
