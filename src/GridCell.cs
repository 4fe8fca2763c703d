/*
 * Holds one grid cell's settings as public serializable fields with defaults, and Clone makes a
 * field-by-field copy of them.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class GridCell
{
	public GridCell Clone()
	{
		return new GridCell
		{
			type = this.type,
			placementsAllowed = this.placementsAllowed,
			height = this.height,
			exitIDs = new List<int>(this.exitIDs),
			isMainEntrance = this.isMainEntrance,
			mainWallAngle = this.mainWallAngle,
			mainWallObjectID = this.mainWallObjectID,
			variationID = this.variationID,
			isVisible = this.isVisible
		};
	}

	/// <summary>
	/// Any field added here must also be copied in Clone, or clones will get that field's default
	/// instead.
	/// </summary>
	public CellType type;

	public bool placementsAllowed = true;

	public int height = 1;

	public List<int> exitIDs = new List<int>();

	public bool isMainEntrance;

	public float mainWallAngle;

	public int mainWallObjectID = -1;

	public int variationID;

	public bool isVisible = true;
}
