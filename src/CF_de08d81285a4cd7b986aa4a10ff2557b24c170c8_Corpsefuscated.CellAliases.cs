using System.Collections.Generic;
using UnityEngine;

public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	/// <summary>The name CellDataObjectToggle (as WorldGrid) gives the saved cell table by cell key "x_y".</summary>
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> cellData
	{
		get { return CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated; }
	}

	/// <summary>The name CellDataObjectToggle (as WorldGrid) gives WorldToGridRounded.</summary>
	public static Vector2 PositionToCell(Vector3 position)
	{
		return WorldToGridRounded(position);
	}
}
