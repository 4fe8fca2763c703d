/*
 * Holds a rectangular floor layout as a flat row-major array of GridElement cells and answers
 * placement questions about it. GetElement maps (x, y) to index y*width+x, and IsFreeSpot and
 * IsDoorSpot add a bounds test before that lookup. The CanPlace methods combine those tests around
 * a cell according to its mainWallAngle. SetRandomElement filters visible wall cells by angle and
 * by the matching CanPlace check, then retypes one random survivor in place.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
public partial class FloorGrid
{
	public GridElement[] gridElements;

	public int height;
	public int width;

	public GridElement GetElement(int x, int y) {
		// Row-major index, e.g. width 5 at (2,3) gives 17. Only the flat index is range-checked,
		// so (5,0) on a width-5 grid yields element 5, the first cell of row 1.
		int i = y * width + x;
		if (i >= gridElements.Length || i < 0) return null;
		return gridElements [i];
	}

	public void SetElements(int x, int y, GridElement gridElement) {
		// No range check here, so an index outside the array throws IndexOutOfRangeException.
		gridElements [y * width + x] = gridElement;
	}

	public FloorGrid Clone() {
		FloorGrid copy = new FloorGrid (width, height);
		copy.gridElements = new GridElement[gridElements.Length];
		for (int i = 0; i < gridElements.Length; i++) {
			// Calls Clone on every cell, so all cells must be set before cloning.
			copy.gridElements[i] = gridElements [i].Clone ();
		}
		return copy;
	}

	/// <summary>
	/// x is the width and y the height; cells stay null until assigned through SetElements or
	/// gridElements.
	/// </summary>
	public FloorGrid(int x,int y) {
		height = y;
		width = x;
		gridElements = new GridElement[y*x];
	}

	public bool IsFreeSpot(int x, int z) {
		// Cells outside the grid are never free, so in the stair checks they never block
		// placement.
		if (x < 0 || z < 0 || x > width - 1 || z > height - 1) {
			return false;
		}

		if (GetElement (x, z).type == GridElementType.Clear) {
			return true;
		}
		return false;
	}

	public bool IsDoorSpot(int x, int z)
	{
		if (x < 0 || z < 0 || x > width - 1 || z > height - 1)
		{
			return false;
		}
		if (GetElement(x, z).type == GridElementType.Door)
		{
			return true;
		}
		return false;
	}

	public bool CanPlaceDoorSpot(int x, int z)
	{

		GridElement element = GetElement(x, z);
		// Angles 0 and 180 check the x-neighbours, any other angle the z-neighbours; a door next
		// to another door on that axis is refused.
		if (element.mainWallAngle == 0 || element.mainWallAngle == 180)
		{
			if (IsDoorSpot(x + 1, z) || IsDoorSpot(x - 1, z))
			{
				return false;
			}
		}
		else
		{
			if (IsDoorSpot(x, z + 1) || IsDoorSpot(x, z - 1))
			{
				return false;
			}
		}

		return true;
	}

	public bool CanPlaceStairsDownSpot(int x, int z)
	{
		//we need to check for space in front of the stairs
		GridElement element = GetElement(x, z);

		// Any Clear cell among the five checked rejects the spot; e.g. angle 0 at (3,4) checks
		// (4,4), (4,5), (4,6), (3,5) and (3,6). Angles other than 0, 90, 180 and 270 always pass.
		if (element.mainWallAngle == 0)
		{
			if (IsFreeSpot(x + 1, z) ||
				IsFreeSpot(x + 1, z + 1) ||
				IsFreeSpot(x + 1, z + 2) ||
				IsFreeSpot(x, z + 1) ||
				IsFreeSpot(x, z + 2))
			{
				return false;
			}
		}
		if (element.mainWallAngle == 180)
		{
			if (IsFreeSpot(x - 1, z) ||
				IsFreeSpot(x - 1, z - 1) ||
				IsFreeSpot(x - 1, z - 2) ||
				IsFreeSpot(x, z - 1) ||
				IsFreeSpot(x, z - 2))
			{
				return false;
			}
		}
		if (element.mainWallAngle == 90)
		{
			if (IsFreeSpot(x, z - 1) ||
				IsFreeSpot(x + 1, z - 1) ||
				IsFreeSpot(x + 2, z - 1) ||
				IsFreeSpot(x + 1, z) ||
				IsFreeSpot(x + 2, z))
			{
				return false;
			}
		}
		if (element.mainWallAngle == 270)
		{
			if (IsFreeSpot(x, z + 1) ||
				IsFreeSpot(x - 1, z + 1) ||
				IsFreeSpot(x - 2, z + 1) ||
				IsFreeSpot(x - 1, z) ||
				IsFreeSpot(x - 2, z))
			{
				return false;
			}
		}
		return true;
	}

	public bool CanPlaceStairsSpot(int x, int z)
	{
		//we need to check for space in front of the stairs
		GridElement element = GetElement(x, z);

		// Same pattern as CanPlaceStairsDownSpot with the side offset mirrored, e.g. angle 0
		// checks x-1 where stairs down check x+1.
		if (element.mainWallAngle == 0)
		{
			if (IsFreeSpot(x - 1, z) ||
				IsFreeSpot(x - 1, z + 1) ||
				IsFreeSpot(x - 1, z + 2) ||
				IsFreeSpot(x, z + 1) ||
				IsFreeSpot(x, z + 2))
			{
				return false;
			}
		}
		if (element.mainWallAngle == 180)
		{
			if (IsFreeSpot(x + 1, z) ||
				IsFreeSpot(x + 1, z - 1) ||
				IsFreeSpot(x + 1, z - 2) ||
				IsFreeSpot(x, z - 1) ||
				IsFreeSpot(x, z - 2))
			{
				return false;
			}
		}
		if (element.mainWallAngle == 90)
		{
			if (IsFreeSpot(x, z + 1) ||
				IsFreeSpot(x + 1, z + 1) ||
				IsFreeSpot(x + 2, z + 1) ||
				IsFreeSpot(x + 1, z) ||
				IsFreeSpot(x + 2, z))
			{
				return false;
			}
		}
		if (element.mainWallAngle == 270)
		{
			if (IsFreeSpot(x, z - 1) ||
				IsFreeSpot(x - 1, z - 1) ||
				IsFreeSpot(x - 2, z - 1) ||
				IsFreeSpot(x - 1, z) ||
				IsFreeSpot(x - 2, z))
			{
				return false;
			}
		}
		return true;
	}

	public bool CanMoveToNextHeight(int x,int y,int z) {
		// Outside the grid or on a Clear cell the move is allowed; otherwise the cell's height
		// must be at most y.
		if (x < 0 || z < 0 || x > width - 1 || z > height - 1) {
			return true;
		}
		if (GetElement (x, z).type == GridElementType.Clear) {
			return true;
		}
		if (GetElement (x, z).height < y + 1) {
			return true;
		}
 
		return false;

	}
	
	public int ElementVariationAt(int x,int y,int z) {
		// Returns -1 both outside the grid and on Clear cells, otherwise the cell's variationID.
		if (x < 0 || z < 0 || x > width - 1 || z > height - 1) {
			return -1;
		}
		if (GetElement (x, z).type == GridElementType.Clear) {
			return -1;
		}
		return GetElement (x, z).variationID;
	}

	public int FreeSpaces() {
		int number = 0;
		for (int i = 0; i < gridElements.Length; i++) {
			if (gridElements [i].type == GridElementType.Clear) {
				number++;
			}
		}
		return number;
	}

	public bool SetRandomElement(GridElementType type,float requireAngle = -1,bool isMainEntrance = false, float notAngle = -1) {
		List<GridElement> freespots = new List<GridElement> ();
		for (int col = 0; col < width; col++) {
			for (int row = 0; row < height; row++) {
				GridElement element = GetElement (col, row);
				// Only the four corner cells fail this test: a cell passes when either its column
				// or its row is interior.
				if (((col > 0 && col < width - 1) || (row > 0 && row < height - 1))) {
					// A negative requireAngle or notAngle switches that filter off.
					if (requireAngle == element.mainWallAngle || requireAngle <= -1) {
						if (notAngle != element.mainWallAngle || notAngle <= -1) {
							if (element.type == GridElementType.Wall && element.isVisible == true) {
								bool spotOkay = true;
								if (type == GridElementType.StairsUp && !CanPlaceStairsSpot (col, row)) {
									spotOkay = false;
								}
								if (type == GridElementType.StairsDown && !CanPlaceStairsDownSpot (col, row)) {
									spotOkay = false;
								}
								if (type == GridElementType.Door && !CanPlaceDoorSpot (col, row)) {
									spotOkay = false;
								}

								if (spotOkay) {
									freespots.Add (element);
								}
							}
						}
					}
				}
			}
		}

		if (freespots.Count > 0) {
			GridElement e = freespots [RandomUtil.Range (0, freespots.Count - 1)];
			// The chosen cell is retyped in place inside the grid; when no cell qualified the
			// method returns false and changes nothing.
			e.type = type;
			e.isMainEntrance = isMainEntrance;

			return true;
		}

		return false;
	}
}
