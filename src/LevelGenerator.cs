/*
 * Generates a building on a grid of cells, stacked floor by floor, then builds and furnishes it in
 * the scene. GenRooms fills roomGrid with rectangular rooms. It starts from one start room and
 * grows linked rooms outward and upward, and it also sets doors, open passages, stairs and windows
 * on the cells. GenOuterWalls turns each cell into floor, ceiling, stair, wall and corner prefabs,
 * and records each room's pieces in its RoomData lists. CalculateOuterRooms then places props on
 * those pieces in two passes. Generate runs these steps in that order, because each step reads the
 * grid or lists the previous one filled.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

[System.Serializable]
public class LevelGenerator : MonoBehaviour {

	public GameObject floorPrefab;
	public GameObject ceilingPrefab;
	public GameObject outerWallPrefab;
	public GameObject innerWallPrefab;
	public GameObject innerDoorPrefab;
	public GameObject outerDoorPrefab;
	public GameObject innerWindowPrefab;
	public GameObject outerWindowPrefab;
	public GameObject outerCornerPrefab;
	public GameObject innerCornerPrefab;
	public GameObject stairsPrefab;
	/// <summary>
	/// Rebuilt by Clear from roomTypes, keyed by RoomType.name; the string-based PlaceRoom looks
	/// types up here, so every linked type name must match a room type's name.
	/// </summary>
	public Dictionary<string ,RoomType> roomTypeDict;

	/// <summary>
	/// Indexed [floor, x, y]; after GenRooms every in-bounds cell holds a RoomGridData, whose room
	/// is null where no room was placed.
	/// </summary>
	public RoomGridData[,,] roomGrid;

	/// <summary>
	/// Id given to the next room PlaceRoom registers; it rises by one per placed room.
	/// </summary>
	int curId = 0;
	int roomGridPopulatedIndex = 0;

	/// <summary>
	/// Position in allRooms from which the next GenSubRooms pass continues; rooms before it have
	/// already had their links expanded.
	/// </summary>
	int objectGridPopulatedIndex = 0;

	public int maxSizeX = 10;
	public int maxSizeY = 10;
	public int floors = 1;

	/// <summary>
	/// Used as a modulus in SurroundOuterRooms, so it must be non-zero; 2 puts windows on every
	/// other column or row.
	/// </summary>
	public int windowFrequency = 2;

	/// <summary>
	/// AddAdditionalExits stops once this many rooms have received an extra outdoor door.
	/// </summary>
	public int maxAdditionalExits = 1;

	public float floorHeight = 3;
	public float tileSize = 3;

	public List<RoomType> roomTypes = new List<RoomType>();

	/// <summary>
	/// Every registered room, in placement order; GenSubRooms walks it while it grows, and
	/// CalculateOuterRooms furnishes each entry.
	/// </summary>
	List<RoomData> allRooms = new List<RoomData>();

	/// <summary>
	/// Number of random spots tried per prop before that prop is given up.
	/// </summary>
	public int maxTries = 100;

	public bool debug = false;

	/// <summary>
	/// The generator's local scale, captured in Generate and passed to every placed prop.
	/// </summary>
	Vector3 pieceScale;
	Vector2 randomRoomSize;

	/// <summary>
	/// Collects the objectOnTop of each floor or ceiling prop placed successfully;
	/// HideAllPriorityObjects deactivates and empties it.
	/// </summary>
	List<GameObject> bonusSizeObjects = new List<GameObject>();

	/// <summary>
	/// Clear must run first, since it rebuilds roomTypeDict and resets the ids and lists that
	/// GenRooms appends to.
	/// </summary>
	public void Generate () {
		Clear ();


		pieceScale = transform.localScale;

		GenRooms();
		GenOuterWalls();
		CalculateOuterRooms();
	}

	/// <summary>
	/// Resets generation state and destroys every object under this generator, so Generate can be
	/// called repeatedly without leftovers.
	/// </summary>
	public void Clear () {

		curId = 0;
		roomGridPopulatedIndex = 0;
		objectGridPopulatedIndex = 0;
		allRooms = new List<RoomData>(); 

		// If two room types share a name, the later one in roomTypes wins, because the indexer
		// overwrites.
		roomTypeDict = new Dictionary<string ,RoomType>();

		foreach (RoomType roomType in roomTypes) {
			roomTypeDict [roomType.name] = roomType;
		}

		// The result includes this transform itself, which is skipped below.
		Transform[] children = GetComponentsInChildren<Transform> ();
		for (int i = 0; i < children.Length; i++) {

			if (children [i] != this.transform) {
				// Destroying a parent also destroys its children, so later entries may already be
				// destroyed and then test false here.
				if (children [i]) {
					DestroyImmediate (children [i].gameObject);
				}
			}

		}
	}



	/// <summary>
	/// Produces only grid data, not scene objects: rooms, doors, stairs and windows are all
	/// recorded in roomGrid and allRooms.
	/// </summary>
	void GenRooms () {

		roomGrid = new RoomGridData[floors, maxSizeX, maxSizeY];


		// Fills every cell of each floor with an empty RoomGridData, so in-bounds lookups never
		// return null afterwards, and the floor-below check in PlaceRoom can demand a typed room
		// under each cell.
		for (int i = 0; i < this.roomGrid.GetLength (0); i++) {
			PlaceRoom (null, i);
		}

		// Places the start room at x = round(maxSizeX / 2), y = 1, growing north (angle 0), with
		// no parent; "START_ROOM_TYPE" must be a key in roomTypeDict. For maxSizeX 10 the room
		// covers cell (5, 1) and gets a south door there.
		PlaceRoom (null, Vector3.zero, new Vector3 (0, Mathf.RoundToInt (maxSizeX / 2f), 1), new string[]{ "START_ROOM_TYPE" }, 0, false);

		// Reserves the single cell just south of the start door, (5, 0) for maxSizeX 10, with a
		// RoomData that has no type. No other room can take it, and getRoomData reports it as
		// outside, so the door is built as an outer door.
		PlaceRoom (new RoomData (), 0, Mathf.RoundToInt (maxSizeX / 2f),
			0, Mathf.RoundToInt (maxSizeX / 2f),
			0);


		// GenSubRooms grows all further rooms. Exits and windows come after it, since they test
		// which neighbours are outside.
		GenSubRooms ();
		AddAdditionalExits ();
		SurroundOuterRooms ();

	}

	/// <summary>
	/// Gives each typed cell that is not a stair-up cell at most one window. The checks run north,
	/// east, south, west, in that order, and the first wall that qualifies is changed.
	/// </summary>
	void SurroundOuterRooms () {
		for (int i = 0; i < this.roomGrid.GetLength (0); i++) {
			for (int j = 0; j < this.roomGrid.GetLength (1); j++) {
				for (int k = 0; k < this.roomGrid.GetLength (2); k++) {

					RoomGridData thisGrid = getRoomGridData (i, j, k);

					if (thisGrid != null) {

						// Cells with stairs up are left without windows.
						if (thisGrid.ceiling != Ceilings.StairsUp) {

							// North and south walls use (x + floor) % windowFrequency and east and
							// west walls use (y + floor) % windowFrequency, where i is the floor,
							// j is x and k is y. With frequency 2 on floor 0, a north wall at x =
							// 4 qualifies and one at x = 5 does not; on floor 1 this flips. Only
							// plain walls facing an outside neighbour become windows.
							if (getRoomData (i, j, k + 1) == null && (j + i) % windowFrequency == 0 && thisGrid.northWall == Walls.Wall) {
								thisGrid.northWall = Walls.Window;
							} else if (getRoomData (i, j + 1, k) == null && (k + i) % windowFrequency == 0 && thisGrid.eastWall == Walls.Wall) {
								thisGrid.eastWall = Walls.Window;
							} else if (getRoomData (i, j, k - 1) == null && (j + i) % windowFrequency == 0 && thisGrid.southWall == Walls.Wall) {
								thisGrid.southWall = Walls.Window;
							} else if (getRoomData (i, j - 1, k) == null && (k + i) % windowFrequency == 0 && thisGrid.westWall == Walls.Wall) {
								thisGrid.westWall = Walls.Window;
							}
						}
					}
				}
			}
		}
	}


	/// <summary>
	/// Gives rooms on the ground floor whose type sets additionalOutdoorExit one extra door to the
	/// outside. It scans cells in x, then y, order, and gives each room at most one such door.
	/// </summary>
	void AddAdditionalExits () {

		// Holds the ids of rooms that already received their extra exit.
		List<int> roomTypesDone = new List<int> ();

		int floor = 0;

		for (int i = 0; i < this.roomGrid.GetLength (1); i++) {

			for (int j = 0; j < this.roomGrid.GetLength (2); j++) {

				RoomGridData thisGrid = getRoomGridData (floor, i, j);
				if (thisGrid != null) {
					if (thisGrid.room != null) {
						if (!roomTypesDone.Contains (thisGrid.room.id)) {
							if (thisGrid.room.roomType != null) {
								if (thisGrid.room.roomType.additionalOutdoorExit) {

									// Sides are tried in the order north, east, west; south walls
									// never get an extra exit here. The neighbour counts as
									// outside when getRoomData returns null, which includes
									// out-of-bounds cells and the reserved cell.
									if (getRoomData (floor, i, j + 1) == null && thisGrid.northWall == Walls.Wall) {
										thisGrid.northWall = Walls.Door;
										roomTypesDone.Add (thisGrid.room.id);
									} else if (getRoomData (floor, i + 1, j) == null && thisGrid.eastWall == Walls.Wall) {
										thisGrid.eastWall = Walls.Door;
										roomTypesDone.Add (thisGrid.room.id);
									} else if (getRoomData (floor, i - 1, j) == null && thisGrid.westWall == Walls.Wall) {
										thisGrid.westWall = Walls.Door;
										roomTypesDone.Add (thisGrid.room.id);
									}

									// This is checked after each eligible cell, so the method
									// returns as soon as the count reaches maxAdditionalExits.
									if (roomTypesDone.Count >= maxAdditionalExits) {
										return;
									}
								}

							}
						}
					}
				}
			}
		}


	}

	/// <summary>
	/// Two furnishing passes over all rooms. The first places priority-group, wall, floor and
	/// ceiling props. The second places surface props on the tagged surfaces the first pass
	/// collected. After each pass, every priority-tagged object in the scene is deactivated.
	/// </summary>
	void CalculateOuterRooms() {
		for (int i = 0; i < allRooms.Count; i++) {
			CalculateOuterRoom (allRooms [i], false);
		}

		// Deactivates every object with the priority tag, scene-wide.
		CalculatePriorityObjects ();
		

		for (int i = 0; i < allRooms.Count; i++) {
			CalculateOuterRoom (allRooms [i], true);
		}

		CalculatePriorityObjects ();
	}

	/// <summary>
	/// Expands rooms breadth-first. Each pass handles the rooms from objectGridPopulatedIndex to
	/// the end of allRooms as it stood when the pass began. Rooms created during the pass are
	/// handled by the recursive call. The recursion ends when a pass adds no new room.
	/// </summary>
	void GenSubRooms () {
		// No unprocessed rooms are left, which ends the recursion.
		if (objectGridPopulatedIndex >= allRooms.Count) {
			DF2Debug.Log ("done");
			return;
		}

		// A snapshot, so rooms appended while this pass runs are not visited until the next pass.
		RoomData[] trueRooms = allRooms.ToArray ();

		DF2Debug.Log (trueRooms.Length);

		for (int i = objectGridPopulatedIndex; i < trueRooms.Length; i++) {
			
			RoomData nextRoom = trueRooms [i];

			// A stair room gets only one linked room, of its first fixed-link type, placed next to
			// its fromPos corner. The second fixedLinkToRoomTypes entry and linkToRoomTypes are
			// not used for it.
			if (nextRoom.hasStairs) {
				int stairPosX = 0;
				int stairPosY = 0;
				int stairAngle = 0;

				// The stair angle picks the side for the next room. For example, stairAngle 0
				// gives the cell at (fromPos.x, fromPos.y - 1), grown with angle 180, that is
				// southward. Angles outside 0, 90, 180 and 270 leave both offsets at 0 and the
				// angle at 0.
				if (nextRoom.stairAngle == 0) {
					stairPosY = -1;
					stairAngle = 180;
				}
				if (nextRoom.stairAngle == 180) {
					stairPosY = 1;
					stairAngle = 0;
				}
				if (nextRoom.stairAngle == 90) {
					stairPosX = -1;
					stairAngle = 270;
				}
				if (nextRoom.stairAngle == 270) {
					stairPosX = 1;
					stairAngle = 90;
				}
				Debug.Log(nextRoom.stairAngle);

				Debug.Log(nextRoom.roomType.name);
				Debug.Log(nextRoom.roomType.fixedLinkToRoomTypes.Length);
				// Requires at least one fixedLinkToRoomTypes entry on a stair room's type, since
				// index 0 is read unconditionally.
				PlaceRoom (nextRoom, new Vector3(nextRoom.floor,(int)nextRoom.fromPos.x,(int)nextRoom.fromPos.y), new Vector3(nextRoom.floor,(int)nextRoom.fromPos.x+stairPosX,(int)nextRoom.fromPos.y+stairPosY), new string[]{ nextRoom.roomType.fixedLinkToRoomTypes [0] },stairAngle);

			} else {

				// Fixed links are placed one after another, in list order, each at a random spot
				// on a random side of this room.
				if (nextRoom.roomType.fixedLinkToRoomTypes.Length > 0) {

					int roomTypesIndex = 0;

					// A failed attempt keeps the same type index. After 1000 attempts any
					// remaining fixed links are dropped.
					for (int k = 0; k < 1000; k++) {
						int placeOnX = 0;
						int placeOnY = 0;
						RoomData newRoomFixedTmp = null;

						// Picks a side and a cell along it. Left and right edges use angles 270
						// and 90, and the new room starts one cell outside the edge at x - 1 or x
						// + 1. Bottom and top edges use 180 and 0, at y - 1 or y + 1.
						if (FDRandom.Range (1, 2) == 1) {
							placeOnY = FDRandom.Range ((int)nextRoom.fromPos.y, (int)nextRoom.toPos.y);		
							if (FDRandom.Range (1, 2) == 1) {
								placeOnX = (int)nextRoom.fromPos.x;
								newRoomFixedTmp = PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, placeOnX, placeOnY), new Vector3 (nextRoom.floor, placeOnX - 1, placeOnY), new string[]{ nextRoom.roomType.fixedLinkToRoomTypes [roomTypesIndex] },270);
							} else {
								placeOnX = (int)nextRoom.toPos.x;
								newRoomFixedTmp = PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, placeOnX, placeOnY), new Vector3 (nextRoom.floor, placeOnX + 1, placeOnY), new string[]{ nextRoom.roomType.fixedLinkToRoomTypes [roomTypesIndex] },90);

							}

						} else {

							placeOnX = FDRandom.Range ((int)nextRoom.fromPos.x, (int)nextRoom.toPos.x);

							if (FDRandom.Range (1, 2) == 1) {
								placeOnY = (int)nextRoom.fromPos.y;
								newRoomFixedTmp = PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, placeOnX, placeOnY), new Vector3 (nextRoom.floor, placeOnX, placeOnY - 1), new string[]{ nextRoom.roomType.fixedLinkToRoomTypes [roomTypesIndex] },180);
							} else {
								placeOnY = (int)nextRoom.toPos.y;
								newRoomFixedTmp = PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, placeOnX, placeOnY), new Vector3 (nextRoom.floor, placeOnX, placeOnY + 1), new string[]{ nextRoom.roomType.fixedLinkToRoomTypes [roomTypesIndex] },0);

							}
						}


						// The index only advances on success, and the loop ends once every fixed
						// link type has been placed.
						if (newRoomFixedTmp != null) {
							roomTypesIndex++;

							if (roomTypesIndex >= nextRoom.roomType.fixedLinkToRoomTypes.Length) {
								break;
							}
						}
					}



				}


				// For ordinary links, placement is tried outward from every edge cell on all four
				// sides. Each call picks a random accepted type, and cells already taken simply
				// fail.
				if (nextRoom.roomType.linkToRoomTypes.Length > 0) {

					for (int j = (int)nextRoom.fromPos.x; j <= (int)nextRoom.toPos.x; j++) {
						PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, j, (int)nextRoom.fromPos.y), new Vector3 (nextRoom.floor, j, (int)nextRoom.fromPos.y - 1), nextRoom.roomType.linkToRoomTypes,180);
						PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, j, (int)nextRoom.toPos.y), new Vector3 (nextRoom.floor, j, (int)nextRoom.toPos.y + 1), nextRoom.roomType.linkToRoomTypes,0);
					}
					for (int j = (int)nextRoom.fromPos.y; j <= (int)nextRoom.toPos.y; j++) {

						PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, nextRoom.fromPos.x, j), new Vector3 (nextRoom.floor, (int)nextRoom.fromPos.x - 1, j), nextRoom.roomType.linkToRoomTypes,270);
						PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, nextRoom.toPos.x, j), new Vector3 (nextRoom.floor, (int)nextRoom.toPos.x + 1, j), nextRoom.roomType.linkToRoomTypes,90);
					}

				}
			}

			// Rooms whose type links upstairs also try to place a room on the floor above,
			// starting over this room's fromPos corner. The top floor is excluded, because nothing
			// can be placed above it.
			if (nextRoom.roomType.linkToRoomTypesUpstairs.Length > 0) {
				if (nextRoom.floor < this.roomGrid.GetLength (0) - 1) {
					Debug.Log ("sadsd");
					PlaceRoom (nextRoom, new Vector3 (nextRoom.floor, (int)nextRoom.fromPos.x, (int)nextRoom.fromPos.y), new Vector3 (nextRoom.floor + 1, (int)nextRoom.fromPos.x, (int)nextRoom.fromPos.y), nextRoom.roomType.linkToRoomTypesUpstairs, -1, true);
				}
			}
		}

		// Marks everything in this snapshot as processed before recursing.
		objectGridPopulatedIndex = trueRooms.Length;

		GenSubRooms ();

	}

	/// <summary>
	/// Tries random types from acceptedTypes, up to 1000 times, until one fits at position. Returns
	/// null on failure, when the target floor is above the top floor, or when no types are given.
	/// Positions are packed as (floor, x, y) in a Vector3.
	/// </summary>
	RoomData PlaceRoom (RoomData parentData, Vector3 parentRoom, Vector3 position, string[] acceptedTypes, int angle=0,bool upwards=false) {

		int floor = (int)position.x;

		if (floor >= this.roomGrid.GetLength (0)) {
			return null;
		}

		if (acceptedTypes.Length <= 0) {
			return null;
		}

		RoomData newRoom = null;
		for (int i = 0; i < 1000; i++) {

			// An unknown name throws from the dictionary indexer.
			RoomType curType = roomTypeDict [acceptedTypes [FDRandom.Range (0, acceptedTypes.Length - 1)]];

			newRoom = PlaceRoom (parentData, parentRoom, position, curType, angle,upwards);
			if (newRoom != null) {
				break;
			}
		}

		return newRoom;

	}

	/// <summary>
	/// Returns null for any index outside the grid. Callers use that null to mean outside or out of
	/// range.
	/// </summary>
	RoomGridData getRoomGridData (int floor, int tx, int ty) {
		if (tx < 0 || tx >= this.roomGrid.GetLength (1) || ty < 0 || ty >= this.roomGrid.GetLength (2) || floor < 0 || floor >= this.roomGrid.GetLength (0)) {
			return null;
		}
		return this.roomGrid [floor, tx, ty];
	}

	/// <summary>
	/// Chooses a random size, fits a rectangle that grows from position in the direction angle
	/// gives, and checks it against the grid. It then registers the room and carves the connecting
	/// door or stairs between the parent's cell and the new room's cell. Returns null, and changes
	/// nothing, when the rectangle does not fit.
	/// </summary>
	RoomData PlaceRoom (RoomData parentData, Vector3 parentRoom, Vector3 position, RoomType roomType, int angle=0,bool upwards=false) {

		Vector2 minSize =roomType.minSize;
		Vector2 maxSize = roomType.maxSize;

		// Randomly swaps the size axes so a type can be placed in either orientation.
		if (FDRandom.Range (1, 2) == 1) {
			minSize = new Vector2 (roomType.minSize.y, roomType.minSize.x);
			maxSize = new Vector2 (roomType.maxSize.y, roomType.maxSize.x);
		}

		int floor = (int)position.x;

		int randomY = (int)position.y;
		int randomZ = (int)position.z;

		// tmpSizeX2 and tmpSizeY2 below are extents measured from the first cell, one less than
		// the size.
		int tmpSizeX = FDRandom.Range ((int)minSize.x, (int)maxSize.x);
		int tmpSizeY = FDRandom.Range ((int)minSize.y, (int)maxSize.y);

		int tmpSizeX2 = tmpSizeX - 1;
		int tmpSizeY2 = tmpSizeY - 1;

		int offsetX = 0;
		int offsetY = 0;

		// Runs once; the breaks only end the selection of offsets.
		while (true) {
			// An upward room shifts randomly in both axes, so it still covers the cell above the
			// parent's corner.
			if (upwards) {

				offsetX = FDRandom.Range (-tmpSizeX2, 0);
				offsetY = FDRandom.Range (-tmpSizeY2, 0);
									
				break;
			}


			if(angle==0) {
				offsetX = FDRandom.Range (-tmpSizeX2, 0);
			}

			if (angle == 90) {
				offsetY = FDRandom.Range (-tmpSizeY2, 0);
			}

			// Angle 180 grows south by negating the y extent. With position y = 6 and height 3,
			// from = 6 and to = 4, which the swap below turns into 4..6. Angle 270 does the same
			// along x.
			if (angle == 180) {
				tmpSizeY2 = -tmpSizeY2;
				offsetX = FDRandom.Range (-tmpSizeX2, 0);
			}

			if (angle == 270) {
				tmpSizeX2 = -tmpSizeX2;
				offsetY = FDRandom.Range (-tmpSizeY2, 0);
			}



			break;
		}


		randomY += offsetX;
		randomZ += offsetY;

		int fromPosX = randomY;
		int fromPosY = randomZ;


		int toPosX = fromPosX + tmpSizeX2;
		int toPosY = fromPosY + tmpSizeY2;

		// Normalises so from ≤ to on both axes, restoring the start kept in randomY and randomZ.
		if (toPosX < fromPosX) {
			fromPosX = toPosX;
			toPosX = randomY;
		}
		if (toPosY < fromPosY) {
			fromPosY = toPosY;
			toPosY = randomZ;
		}



		// Every cell must be inside the grid and free. On upper floors, every cell below must
		// belong to a typed room, so floors never overhang.
		for (int i = fromPosX; i <= toPosX; i++) {
			for (int j = fromPosY; j <= toPosY; j++) {

				RoomGridData gridPos = getRoomGridData (floor, i, j);



				if (gridPos == null) {

					return null;
				}

				if (gridPos.room != null) {
					return null;
				}

				if (getRoomGridData (floor - 1, i, j) != null) {

					if (getRoomGridData (floor - 1, i, j).room == null || getRoomGridData (floor - 1, i, j).room.roomType == null) {
						return null;
					}
				}

			}
		}



		// Registration happens only after validation, so failed attempts use no id.
		RoomData newRoomData = new RoomData ();
		newRoomData.id = curId;
		newRoomData.floor = floor;
		newRoomData.roomType = roomType;
		newRoomData.fromPos = new Vector2 (fromPosX, fromPosY);
		newRoomData.toPos = new Vector2 (toPosX, toPosY);

		// Appending here is what lets GenSubRooms pick this room up in its next pass.
		allRooms.Add (newRoomData);

		curId++;

		this.PlaceRoom (newRoomData, floor, fromPosX, fromPosY, toPosX, toPosY);

		// Types that link upstairs mark the room as a stair room, and the growth angle is kept as
		// its stair angle.
		if (roomType.linkToRoomTypesUpstairs.Length > 0) {
			newRoomData.hasStairs = true;
			newRoomData.stairAngle = angle;
		}

		// Moves the door along the shared edge to a random cell within the overlap of parent and
		// new room. For example, a parent spanning x 2..6 and a new room spanning 4..8 give a door
		// x in the range 4..6. Both cells get the same coordinate so they face each other.
		if (parentData != null) {

			if (angle == 0 || angle == 180) {
				int doorFrom = (int)parentData.fromPos.x;
				if (doorFrom < fromPosX) {
					doorFrom = fromPosX;
				}
				int doorTo = (int)parentData.toPos.x;
				if (doorTo > toPosX) {
					doorTo = toPosX;
				}
				int doorPos = FDRandom.Range (doorFrom, doorTo);
				parentRoom.y = doorPos;
				position.y = doorPos;
			}
			if (angle == 90 || angle == 270) {
				int doorFrom = (int)parentData.fromPos.y;
				if (doorFrom < fromPosY) {
					doorFrom = fromPosY;
				}
				int doorTo = (int)parentData.toPos.y;
				if (doorTo > toPosY) {
					doorTo = toPosY;
				}
				int doorPos = FDRandom.Range (doorFrom, doorTo);
				parentRoom.z = doorPos;
				position.z = doorPos;
			}
		}

		// senderPos is the new room's doorway cell and reversePos is the parent's.
		RoomGridData senderPos = getRoomGridData ((int)position.x, (int)position.y, (int)position.z);
		RoomGridData reversePos = getRoomGridData ((int)parentRoom.x, (int)parentRoom.y, (int)parentRoom.z);

		if (parentData != null) {

			// An upward link is a stair: the parent cell's ceiling opens upward, and the new
			// cell's floor opens downward. The new room inherits the parent room's stair angle.
			if (upwards) {

				reversePos.ceiling = Ceilings.StairsUp;
				senderPos.floor = Floors.StairsDown;

				senderPos.room.hasStairs = true;
				senderPos.room.stairAngle = reversePos.room.stairAngle;

			} else {
				Walls tmpWall = Walls.Door;

				// The wall is left open instead of a door when the parent cell is a stair cell, or
				// when the new room links upstairs and is not on the top floor.
				if (reversePos.ceiling == Ceilings.StairsUp || reversePos.floor == Floors.StairsDown) {
					tmpWall = Walls.None;
				}

				if (senderPos.room.roomType.linkToRoomTypesUpstairs.Length > 0 && (int)position.x < this.roomGrid.GetLength (0) - 1) {
					tmpWall = Walls.None;
				}

				// The angle gives the direction from parent to child. Angle 0 means the child lies
				// north: the parent's north wall and the child's south wall are set. Angle 90
				// means east, 180 south and 270 west.
				if (angle == 0) {
					reversePos.northWall = tmpWall;
					senderPos.southWall = tmpWall;
				}
				if (angle == 180) {
					reversePos.southWall = tmpWall;
					senderPos.northWall = tmpWall;
				}
				if (angle == 90) {
					reversePos.eastWall = tmpWall;
					senderPos.westWall = tmpWall;
				}
				if (angle == 270) {
					reversePos.westWall = tmpWall;
					senderPos.eastWall = tmpWall;
				}

			}
		} else {
			
			// Without a parent, only the new room's wall facing back toward position gets a door.
			// This is the start room's entrance.
			if (angle == 0) {
				senderPos.southWall = Walls.Door;
			}
			if (angle == 180) {
				senderPos.northWall = Walls.Door;
			}
			if (angle == 90) {
				senderPos.westWall = Walls.Door;
			}
			if (angle == 270) {
				senderPos.eastWall = Walls.Door;
			}
		}

		return newRoomData;
	}

	/// <summary>
	/// Fills a rectangle of cells with fresh RoomGridData pointing at room, discarding any wall or
	/// stair state those cells had. The default upper bounds are clamped to the grid, so
	/// PlaceRoom(null, f) covers a whole floor.
	/// </summary>
	void PlaceRoom (RoomData room, int floor = 0, int fromPosX = 0, int fromPosY = 0, int toPosX = 9999999, int toPosY = 9999999) {

		if (toPosX > this.roomGrid.GetLength (1) - 1) {
			toPosX = this.roomGrid.GetLength (1) - 1;
		}

		if (toPosY > this.roomGrid.GetLength (2) - 1) {
			toPosY = this.roomGrid.GetLength (2) - 1;
		}

		for (int i = fromPosX; i <= toPosX; i++) {
			for (int j = fromPosY; j <= toPosY; j++) {
				this.roomGrid [floor, i, j] = new RoomGridData ();
				this.roomGrid [floor, i, j].room = room;
			}
		}

	}

	/// <summary>
	/// Maps a wall state to its inside-facing prefab. Walls.None and unknown values give null, and
	/// InstantiateNow then creates nothing.
	/// </summary>
	GameObject getInnerObject (Walls type) {
		if (type == Walls.None) {
			return null;
		}
		if (type == Walls.Wall) {
			return innerWallPrefab;
		}
		if (type == Walls.Window) {
			return innerWindowPrefab;
		}
		if (type == Walls.Door) {
			return innerDoorPrefab;
		}

		return null;
	}

	/// <summary>
	/// Same mapping as getInnerObject, for faces seen from outside the building.
	/// </summary>
	GameObject getOuterObject (Walls type) {
		if (type == Walls.None) {
			return null;
		}
		if (type == Walls.Wall) {
			return outerWallPrefab;
		}
		if (type == Walls.Window) {
			return outerWindowPrefab;
		}
		if (type == Walls.Door) {
			return outerDoorPrefab;
		}

		return null;
	}

	/// <summary>
	/// Instantiates geometry for every cell that belongs to a typed room. Floor, ceiling and inner
	/// wall pieces go into that room's lists for later furnishing, while outer walls and corners
	/// are only parented to the generator.
	/// </summary>
	void GenOuterWalls () {

		for (int floor = 0; floor < this.roomGrid.GetLength (0); floor++) {
			for (int x = 0; x < this.roomGrid.GetLength (1); x++) {
				for (int y = 0; y < this.roomGrid.GetLength (2); y++) {
					

					RoomGridData curTile = this.roomGrid [floor, x, y];
					RoomData curRoom = getRoomData (floor, x, y);

					if (curRoom != null && curTile != null && curRoom.roomType != null) {

						Vector3 pos = getRoomPos (floor, x, y);


						// Stair-down cells get no floor, since the stairs from below fill them.
						if (curTile.floor != Floors.StairsDown) {
							curRoom.floorObjects.Add (InstantiateNow (floorPrefab, pos, 0));
						}
						// Stairs sit at ceiling height of this floor and are rotated by the room's
						// stair angle. These cells get no ceiling piece.
						if (curTile.ceiling == Ceilings.StairsUp) {


							float tmpAngle = curTile.room.stairAngle;

							GameObject newStair =  InstantiateNow (stairsPrefab, pos + new Vector3 (0, floorHeight, 0), tmpAngle);
							if (newStair) {
								if (newStair.GetComponent<StairGenerator> ()) {
									Debug.Log (floor);
									// The first flag is set for the two highest floors and the
									// second for the ground floor.
									newStair.GetComponent<StairGenerator> ().MakeStairs (floor >= this.roomGrid.GetLength (0) - 2, floor == 0);
								}
							}
						} else {
							curRoom.ceilingObjects.Add (InstantiateNow (ceilingPrefab, pos + new Vector3 (0, floorHeight, 0), 0));
						}

						//north
						if (getRoomData (floor, x, y + 1) != curRoom) {
							// An inner face is built wherever the neighbour is not the same room,
							// including outside. A None wall adds a null entry, which
							// CalculateOuterRoom later strips.
							curRoom.wallObjects.Add (InstantiateNow (getInnerObject (curTile.northWall), pos + new Vector3 (0, 0, tileSize / 2), 0));
						}
						if (getRoomData (floor, x, y - 1) != curRoom) {
							curRoom.wallObjects.Add (InstantiateNow (getInnerObject (curTile.southWall), pos + new Vector3 (0, 0, -tileSize / 2), 180));
						}
						if (getRoomData (floor, x + 1, y) != curRoom) {
							curRoom.wallObjects.Add (InstantiateNow (getInnerObject (curTile.eastWall), pos + new Vector3 (tileSize / 2, 0, 0), 90));
						}
						if (getRoomData (floor, x - 1, y) != curRoom) {
							curRoom.wallObjects.Add (InstantiateNow (getInnerObject (curTile.westWall), pos + new Vector3 (-tileSize / 2, 0, 0), 270));
						}

						// Outer faces are built only where the neighbour is outside, and they are
						// not added to the room lists.
						if (getRoomData (floor, x, y + 1) == null) {
							InstantiateNow (getOuterObject (curTile.northWall), pos + new Vector3 (0, 0, tileSize / 2), 0);
						}
						if (getRoomData (floor, x, y - 1) == null) {
							InstantiateNow (getOuterObject (curTile.southWall), pos + new Vector3 (0, 0, -tileSize / 2), 180);
						}
						if (getRoomData (floor, x + 1, y) == null) {
							InstantiateNow (getOuterObject (curTile.eastWall), pos + new Vector3 (tileSize / 2, 0, 0), 90);
						}
						if (getRoomData (floor, x - 1, y) == null) {
							InstantiateNow (getOuterObject (curTile.westWall), pos + new Vector3 (-tileSize / 2, 0, 0), 270);
						}


						// Outer corner at each cell corner where both adjoining sides face
						// outside, rotated 0, 90, 180 and 270 for NE, SE, SW and NW.
						if (getRoomData (floor, x, y + 1) == null && getRoomData (floor, x + 1, y) == null) {
							InstantiateNow (outerCornerPrefab, pos + new Vector3 (tileSize / 2, 0, tileSize / 2), 0);
						}

						if (getRoomData (floor, x, y - 1) == null && getRoomData (floor, x + 1, y) == null) {
							InstantiateNow (outerCornerPrefab, pos + new Vector3 (tileSize / 2, 0, -tileSize / 2), 90);
						}

						if (getRoomData (floor, x, y - 1) == null && getRoomData (floor, x - 1, y) == null) {
							InstantiateNow (outerCornerPrefab, pos + new Vector3 (-tileSize / 2, 0, -tileSize / 2), 180);
						};
						if (getRoomData (floor, x, y + 1) == null && getRoomData (floor, x - 1, y) == null) {
							InstantiateNow (outerCornerPrefab, pos + new Vector3 (-tileSize / 2, 0, tileSize / 2), 270);
						}



						// Inner corner where both orthogonal neighbours are the same room but the
						// diagonal one is not.
						if (getRoomData (floor, x, y + 1) == curRoom && getRoomData (floor, x + 1, y) == curRoom && getRoomData (floor, x + 1, y + 1) != curRoom) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (tileSize / 2, 0, tileSize / 2), 0);
						}

						if (getRoomData (floor, x, y - 1) == curRoom && getRoomData (floor, x + 1, y) == curRoom && getRoomData (floor, x + 1, y - 1) != curRoom) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (tileSize / 2, 0, -tileSize / 2), 90);
						}

						if (getRoomData (floor, x, y - 1) == curRoom && getRoomData (floor, x - 1, y) == curRoom && getRoomData (floor, x - 1, y - 1) != curRoom) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (-tileSize / 2, 0, -tileSize / 2), 180);
						}

						if (getRoomData (floor, x, y + 1) == curRoom && getRoomData (floor, x - 1, y) == curRoom && getRoomData (floor, x - 1, y + 1) != curRoom) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (-tileSize / 2, 0, tileSize / 2), 270);
						}



						// Inner corners at the ends of an open (None) wall, on the side where the
						// wall continues into the same room. For example, an open north wall with
						// the east neighbour in this room gets a corner at the north-east.
						if (getRoomData (floor, x, y + 1) != curRoom && getRoomData (floor, x + 1, y) == curRoom && curTile.northWall == Walls.None) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (tileSize / 2, 0, tileSize / 2), 0);
						}

						if (getRoomData (floor, x, y + 1) != curRoom && getRoomData (floor, x - 1, y) == curRoom && curTile.northWall == Walls.None) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (-tileSize / 2, 0, tileSize / 2), 270);
						}

						if (getRoomData (floor, x, y - 1) != curRoom && getRoomData (floor, x + 1, y) == curRoom && curTile.southWall == Walls.None) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (tileSize / 2, 0, -tileSize / 2), 90);
						}

						if (getRoomData (floor, x, y - 1) != curRoom && getRoomData (floor, x - 1, y) == curRoom && curTile.southWall == Walls.None) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (-tileSize / 2, 0, -tileSize / 2), 180);
						}

						if (getRoomData (floor, x + 1, y) != curRoom && getRoomData (floor, x, y + 1) == curRoom && curTile.eastWall == Walls.None) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (tileSize / 2, 0, tileSize / 2), 0);
						}

						if (getRoomData (floor, x + 1, y) != curRoom && getRoomData (floor, x, y - 1) == curRoom && curTile.eastWall == Walls.None) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (tileSize / 2, 0, -tileSize / 2), 90);
						}

						if (getRoomData (floor, x - 1, y) != curRoom && getRoomData (floor, x, y + 1) == curRoom && curTile.westWall == Walls.None) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (-tileSize / 2, 0, tileSize / 2), 270);
						}

						if (getRoomData (floor, x - 1, y) != curRoom && getRoomData (floor, x, y - 1) == curRoom && curTile.westWall == Walls.None) {
							InstantiateNow (innerCornerPrefab, pos + new Vector3 (-tileSize / 2, 0, -tileSize / 2), 180);
						}
					}
				}
			}
		}




	}

	/// <summary>
	/// Returns null for out-of-bounds cells and for cells whose room has id -1 or no type, such as
	/// the reserved cell at the start door. Otherwise it returns the cell's room, which is null for
	/// empty cells.
	/// </summary>
	RoomData getRoomData (int floor, int x, int y) {

		RoomGridData gridPos = getRoomGridData (floor, x, y);
		if (gridPos == null) {
			return null;
		}

		if (gridPos.room != null) {
			if (gridPos.room.id == -1 || gridPos.room.roomType == null) {
				return null;
			}
		}

		return gridPos.room;
	}

	/// <summary>
	/// Converts a cell index to a position relative to the generator, with the grid centred on its
	/// origin.
	/// </summary>
	Vector3 getRoomPos (int floor, int x, int y) {



		Vector3 center = new Vector3 ((this.roomGrid.GetLength (1) * tileSize) / 2, 0, (this.roomGrid.GetLength (2) * tileSize) / 2);

		// With a 10×10 grid, tileSize 3 and floorHeight 3, the centre is (15, 0, 15). Cell (0, 0)
		// on floor 1 maps to (1.5, 3, 1.5) − (15, 0, 15), which is (−13.5, 3, −13.5).
		return new Vector3 (x * tileSize + tileSize / 2, floor * floorHeight, y * tileSize + tileSize / 2) - center;

	}

	/// <summary>
	/// Counts the cells in the room's rectangle whose floor state is Floors.Floor, so stair-down
	/// cells are left out. It indexes the grid directly and relies on the bounds PlaceRoom
	/// validated.
	/// </summary>
	public float getArea (RoomData thisRoom) {
		float area = 0;

		for (int i = (int)thisRoom.fromPos.x; i <= (int)thisRoom.toPos.x; i++) {
			for (int j = (int)thisRoom.fromPos.y; j <= (int)thisRoom.toPos.y; j++) {
				
				RoomGridData thisRoomGrid = this.roomGrid [thisRoom.floor, i, j];
				if (thisRoomGrid != null) {
					if (thisRoomGrid.room != null) {

						if (thisRoomGrid.floor == Floors.Floor) {
							area++;
						}
					}
				}
			}

		}

		return area;
	}




	/// <summary>
	/// Furnishes one room. The first pass places priority-group props and then regular ones; the
	/// setFloor pass places only surface props.
	/// </summary>
	void CalculateOuterRoom (RoomData outerRoom, bool setFloor = false) {

		RoomType roomType = outerRoom.roomType;
		if (roomType == null) {
			return;
		}

		// Removes null entries, which come from open walls that produced no piece or from
		// destroyed objects, so the random picks below always land on real pieces.
		List<GameObject> withoutNull = new List<GameObject> (outerRoom.wallObjects.ToArray ());

		foreach (GameObject item in withoutNull) {
			if (item == null) {
				outerRoom.wallObjects.Remove (item);
			}
		}

		List<GameObject> floorsWithoutNull = new List<GameObject> (outerRoom.floorObjects.ToArray ());

		foreach (GameObject item in floorsWithoutNull) {
			if (item == null) {
				outerRoom.floorObjects.Remove (item);
			}

		}

		List<GameObject> ceilingsWithoutNull = new List<GameObject> (outerRoom.ceilingObjects.ToArray ());

		foreach (GameObject item in ceilingsWithoutNull) {
			if (item == null) {
				outerRoom.ceilingObjects.Remove (item);
			}

		}





		if (roomType == null) {
			return;
		}

		// Wall colliders are off during placement, so collider queries made meanwhile, such as the
		// downward hit test for surface props, cannot report a wall.
		foreach (GameObject item in outerRoom.wallObjects) {
			BoxCollider bc = item.GetComponent<BoxCollider> ();
			if (bc) {
				bc.enabled = false;
			}
		}

		List<PlacementObject> objs = new List<PlacementObject> ();
		List<PlacementObject> objsPrio = new List<PlacementObject> ();

		// priorityPlacementGroup itself must be non-null; only its inner group may be missing,
		// which logs a warning.
		if (roomType.priorityPlacementGroup.placementGroup != null) {
			foreach (PlacementObject item in roomType.priorityPlacementGroup.placementGroup.placementObjects) {
				// Props are cloned so each room works on its own copies of the entries.
				PlacementObject newItem = item.Clone();
				objsPrio.Add (newItem);
			}
		} else
		{
			DF2Debug.LogWarning (gameObject.name+": NO PRIORITY PLACEMENT GROUP DEFINED");
		}

		foreach (PlacementObject item in roomType.placementObjects) {
			PlacementObject newItem = item.Clone();
			objs.Add (newItem);
		}

		foreach (PlacementGroupEntry item in roomType.placementGroups) {
			foreach (PlacementObject item2 in item.placementGroup.placementObjects) {
				PlacementObject newItem = item2.Clone();
				objs.Add (newItem);
			}
		}

		// The first pass places priority props before regular ones, so they get the free spots
		// first.
		if (setFloor) {
			PlacePrefabsRandomlyPiecewise (outerRoom, objs, true);
		} else {
			PlacePrefabsRandomlyPiecewise (outerRoom, objsPrio);
			PlacePrefabsRandomlyPiecewise (outerRoom, objs);
		}


		// Turns wall colliders back on after placement.
		foreach (GameObject item in outerRoom.wallObjects) {
			BoxCollider bc = item.GetComponent<BoxCollider> ();
			if (bc) {
				bc.enabled = true;
			}

		}



	}

	/// <summary>
	/// Places each prop entry a random number of times on this room's pieces and returns the
	/// instances created. Without setFloor, wall props go first, then floor and ceiling props, and
	/// the scene's surfaces are collected at the end. With setFloor, surface props are set onto
	/// those surfaces.
	/// </summary>
	public List<GameObject> PlacePrefabsRandomlyPiecewise (RoomData outerRoom, List<PlacementObject> prefabs, bool setFloor = false, bool placeOnFloor = false, bool keepSize = false) {

		List<GameObject> placedObjects = new List<GameObject> ();

		// A zero base size is replaced by 2×2 on the shared RoomType, so the replacement persists
		// for later rooms of that type.
		if (outerRoom.roomType.baseRoomSize == Vector2.zero) {
			outerRoom.roomType.baseRoomSize = new Vector2 (2, 2);
		}

		if (setFloor == false) {
			for (int i = 0; i < prefabs.Count; i++) {
				PlacementObject tmpPrefabL = prefabs[i];

				PlacataInfo pInfo = tmpPrefabL.prefab.GetComponent<PlacataInfo> ();

				// Wall props need at least one inner wall piece.
				if (pInfo.type == FDRandom.ObjectType.Wall && outerRoom.wallObjects.Count > 0) {

					Vector2 amountRange = tmpPrefabL.amountRange;

					if (tmpPrefabL.scaleWithRoomSize) {

						float objsFound = outerRoom.floorObjects.Count;	

						if (pInfo.type == FDRandom.ObjectType.Ceiling) {
							objsFound = outerRoom.ceilingObjects.Count;

						}

						// Scales the count range by floor tiles over base area. For example, 12
						// floor tiles with base 2×2 give a multiplier of 3, so a range of (2, 2)
						// becomes (6, 6).
						float curSizeMulti = objsFound / (outerRoom.roomType.baseRoomSize.x * outerRoom.roomType.baseRoomSize.y);

						amountRange = new Vector2 (Mathf.Round (tmpPrefabL.amountRange.x * curSizeMulti),Mathf.Round (tmpPrefabL.amountRange.y * curSizeMulti));
					}

					int objAmountWall = FDRandom.Range ((int)amountRange.x, (int)amountRange.y);

					// A roll above chance skips the entry entirely. With chance 0.5, the entry is
					// kept only on rolls up to 0.5.
					if (FDRandom.Range (0, 1f) > tmpPrefabL.chance) {
						objAmountWall = 0;
					}

					for (int j = 0; j < objAmountWall; j++) {

						// Each copy gets up to maxTries random wall pieces and stops at the first
						// successful instance.
						for (int k = 0; k < maxTries; k++) {
							
							GameObject wallObject = outerRoom.wallObjects [FDRandom.Range (0, outerRoom.wallObjects.Count - 1)];
							if (wallObject) {

								// plainWallOnly rejects pieces whose object name contains "Window"
								// or "Door".
								if (!pInfo.plainWallOnly || (!wallObject.name.Contains ("Window") && !wallObject.name.Contains ("Door"))) {

									// A random slide along the wall, kept 0.7 from each tile edge
									// (±0.8 for tileSize 3). The prop is raised 0.1 and set 0.125
									// in from the wall, before being rotated into the wall's
									// facing.
									Vector3 pos = new Vector3 (FDRandom.Range (-(tileSize / 2 - 0.7f), tileSize / 2 - 0.7f), 0.1f, -0.125f);

									if (pInfo.centerInTile) {
										pos = new Vector3 (0, 0, pos.z);
									}

									pos = Quaternion.AngleAxis (wallObject.transform.localEulerAngles.y, Vector3.up) * pos;

									Vector3 posWall = wallObject.transform.localPosition;

									// −10000 as the scale multiplier means no extra multiplier,
									// and false disables the y reset.
									GameObject tmpObj = tmpPrefabL.Instantiate (transform, posWall + pos, pieceScale, wallObject.transform.localEulerAngles.y,-10000,false,placeOnFloor,keepSize);

									if (tmpObj) {
										placedObjects.Add (tmpObj);
										break;
									}
								}

							}
							if (k == maxTries - 1 && debug) {
								DF2Debug.LogWarning ("could not place "+pInfo.gameObject.name);
							}
						}
					}
				}
			}

			// Floor and ceiling props run only after all wall props, and each needs at least one
			// piece of its kind.
			for (int i = 0; i < prefabs.Count; i++) {
				PlacementObject tmpPrefabL = prefabs[i];

				PlacataInfo pInfo = tmpPrefabL.prefab.GetComponent<PlacataInfo> ();

				if ((pInfo.type == FDRandom.ObjectType.Floor && outerRoom.floorObjects.Count > 0) || (pInfo.type == FDRandom.ObjectType.Ceiling && outerRoom.ceilingObjects.Count > 0)) {

					Vector2 amountRange = tmpPrefabL.amountRange;

					if (tmpPrefabL.scaleWithRoomSize) {

						float objsFound = outerRoom.floorObjects.Count;	

						if (pInfo.type == FDRandom.ObjectType.Ceiling) {
							objsFound = outerRoom.ceilingObjects.Count;

						}

						float curSizeMulti = objsFound / (outerRoom.roomType.baseRoomSize.x * outerRoom.roomType.baseRoomSize.y);

						amountRange = new Vector2 (Mathf.Round (tmpPrefabL.amountRange.x * curSizeMulti),Mathf.Round (tmpPrefabL.amountRange.y * curSizeMulti));
					}

					int objAmountFloor = FDRandom.Range ((int)amountRange.x, (int)amountRange.y);

					if (FDRandom.Range (0, 1f) > tmpPrefabL.chance) {
						objAmountFloor = 0;
					}

					for (int j = 0; j < objAmountFloor; j++) {

						for (int k = 0; k < maxTries; k++) {
							// Ceiling props replace the pick with a random ceiling piece.
							GameObject floorObject = outerRoom.floorObjects [FDRandom.Range (0, outerRoom.floorObjects.Count - 1)];

							if (pInfo.type == FDRandom.ObjectType.Ceiling) {
								floorObject = outerRoom.ceilingObjects [FDRandom.Range (0, outerRoom.ceilingObjects.Count - 1)];
							}

							if (floorObject != null) {

								// A random point anywhere in the tile, or its centre when
								// centerInTile is set.
								Vector3 pos = new Vector3 (FDRandom.Range (-tileSize / 2, tileSize / 2), 0, FDRandom.Range (-tileSize / 2, tileSize / 2));

								if (pInfo.centerInTile) {
									pos = Vector3.zero;
								}

								Vector3 floorPos = floorObject.transform.localPosition + pos;
								if (pInfo.type == FDRandom.ObjectType.Ceiling) {
									// Ceiling props hang 0.1–0.125 below the ceiling piece, and
									// floor props sit the same distance above the floor.
									floorPos += new Vector3 (0, -0.1f - FDRandom.Range (0, 0.025f), 0);
								} else {

									floorPos += new Vector3 (0, 0.1f + FDRandom.Range (0, 0.025f), 0);
								}


								float keepFrontAngle = -10000;

								// Turns the prop toward the first of these named scene objects
								// that exists, plus random jitter of up to
								// ±keepFrontRotationOffset. If none exists, −10000 keeps the
								// prefab's own rotation.
								if (pInfo.keepFrontRotation) {

									GameObject goalFront = GameObject.Find ("Back (Row)");

									if (!goalFront) {
										goalFront = GameObject.Find ("Left (Row)");
									}
									if (!goalFront) {
										goalFront = GameObject.Find ("Right (Row)");
									}
									if (!goalFront) {
										goalFront = GameObject.Find ("ElectionDeskBank");
									}

									if (!goalFront) {
										goalFront = GameObject.Find ("ReceptionDesk");
									}

									if (goalFront) {
										Vector3 dir = new Vector3 (goalFront.transform.position.x - floorPos.x, 0, goalFront.transform.position.z - floorPos.z);

										keepFrontAngle = Quaternion.LookRotation (dir).eulerAngles.y + FDRandom.Range (-pInfo.keepFrontRotationOffset, pInfo.keepFrontRotationOffset);
									}
								}


								GameObject tmpObj = tmpPrefabL.Instantiate (transform, floorPos, pieceScale, keepFrontAngle,-10000, false,placeOnFloor,keepSize);

								if (tmpObj) {

									// Records the prop's objectOnTop reference for
									// HideAllPriorityObjects.
									if (tmpPrefabL.objectOnTop != null) {
										bonusSizeObjects.Add (tmpPrefabL.objectOnTop);
									}

									placedObjects.Add (tmpObj);
									break;
								}
							}
							if (k == maxTries - 1 && debug) {
								DF2Debug.LogWarning ("could not place "+pInfo.gameObject.name);
							}
						}
					}
				}

			}
			// Collects every object with the surface tag in the whole scene, not just this room's.
			outerRoom.surfaceObjects = new List<GameObject> (GameObject.FindGameObjectsWithTag (FDRandomConfig.surfaceTag));

			outerRoom.AddBonusSizeBoni ();



		}
		else {

			// The surface pass runs AttemptDestroyBoni before and after placing.
			outerRoom.AttemptDestroyBoni ();

			// Nothing is placed when no surfaces were collected.
			if (outerRoom.surfaceObjects.Count > 0) {
				for (int i = 0; i < prefabs.Count; i++) {
					PlacementObject tmpPrefabL = prefabs[i];

					PlacataInfo pInfo = tmpPrefabL.prefab.GetComponent<PlacataInfo> ();

					// Only surface-type entries are handled in this pass.
					if (pInfo.type == FDRandom.ObjectType.Surface) {

						Vector2 amountRange = tmpPrefabL.amountRange;

						if (tmpPrefabL.scaleWithRoomSize) {

							float objsFound = outerRoom.floorObjects.Count;	

							if (pInfo.type == FDRandom.ObjectType.Ceiling) {
								objsFound = outerRoom.ceilingObjects.Count;

							}

							float curSizeMulti = objsFound / (outerRoom.roomType.baseRoomSize.x * outerRoom.roomType.baseRoomSize.y);

							amountRange = new Vector2 (Mathf.Round (tmpPrefabL.amountRange.x * curSizeMulti),Mathf.Round (tmpPrefabL.amountRange.y * curSizeMulti));
						}	

						int objAmountSurfaces = FDRandom.Range ((int)amountRange.x, (int)amountRange.y);

						if (FDRandom.Range (0, 1f) > tmpPrefabL.chance) {
							objAmountSurfaces = 0;
						}


						for (int j = 0; j < objAmountSurfaces; j++) {

							for (int k = 0; k < maxTries; k++) {
								// Surfaces without a BoxCollider are skipped, which still uses up
								// the try.
								GameObject surfaceObject = outerRoom.surfaceObjects [FDRandom.Range (0, outerRoom.surfaceObjects.Count - 1)];

								BoxCollider bc = surfaceObject.GetComponent<BoxCollider> ();

								if (bc) {
									Vector3 surfacePos = surfaceObject.transform.position;

									// The surface's collider extents, shrunk by 0.1 on x and z,
									// keep the random spot off its edges.
									Vector3 surfaceBx = new Vector3 (bc.bounds.extents.x - 0.1f, bc.bounds.extents.y, bc.bounds.extents.z - 0.1f);

									Vector3 pos = new Vector3 (FDRandom.Range (-surfaceBx.x, surfaceBx.x), 0, FDRandom.Range (-surfaceBx.z, surfaceBx.z));

									float keepFrontAngle = -10000;

									if (pInfo.keepFrontRotation) {

										keepFrontAngle = surfaceObject.transform.eulerAngles.y + FDRandom.Range (-pInfo.keepFrontRotationOffset, pInfo.keepFrontRotationOffset);
									}

									// The position is world-based, from the surface's pivot plus
									// the random offset. No floor snapping or size keeping is used
									// here.
									GameObject tmpObj = tmpPrefabL.Instantiate (transform, surfacePos + pos, pieceScale, keepFrontAngle,-10000,false,false,false);

									if (tmpObj) {

										RaycastHitData hit;

										// Tests downward from the new prop, with 10 and −5 as the
										// last two arguments, to see what lies beneath it.
										bool isOnTop = PhysicsUtility.CF_2f22f2ea4d31e14f64626e6632e8b24c13e8d783_Corpsefuscated (tmpObj.transform.position, new Vector3 (0, -1f, 0), out hit, 10, -5);

										if (isOnTop) {

											// The prop is kept only if what lies beneath is the
											// chosen surface, its parent or its grandparent. It is
											// then reparented under the surface's parent.
											if (hit.collider.gameObject == surfaceObject || hit.collider.gameObject.transform == surfaceObject.transform.parent || hit.collider.gameObject.transform == surfaceObject.transform.parent.parent) {
												tmpObj.transform.parent = surfaceObject.transform.parent;
												placedObjects.Add (tmpObj);
												break;
											}

										}

										// Failed placements are destroyed at once, and the loop
										// tries another surface.
										DestroyImmediate (tmpObj);

									}

								}
								if (k == maxTries - 1 && debug) {
									DF2Debug.LogWarning ("could not place "+pInfo.gameObject.name);
								}
							}
						}
					}


				}
			}

			outerRoom.AttemptDestroyBoni ();




		}




		return placedObjects;
	}

	/// <summary>
	/// Deactivates every objectOnTop recorded during floor and ceiling placement, then starts a
	/// fresh list.
	/// </summary>
	public void HideAllPriorityObjects () {
		foreach (GameObject prioObject in bonusSizeObjects) {
			Debug.Log(DF2Debug.white+prioObject.transform.root.gameObject.name);
			prioObject.SetActive (false);
		}

		bonusSizeObjects = new List<GameObject> ();
	}

	/// <summary>
	/// Deactivates all objects carrying the priority-placement tag anywhere in the scene.
	/// </summary>
	void CalculatePriorityObjects()
	{
		GameObject[] priorityObjects = GameObject.FindGameObjectsWithTag (FDRandomConfig.priorityPlacementObjectTag);

		foreach (GameObject prioObject in priorityObjects) {
			prioObject.SetActive (false);
		}
	}

	/// <summary>
	/// A null prefab yields null without instantiating anything, which is how Walls.None faces end
	/// up as no piece. The position is taken relative to the parent, which defaults to this
	/// generator.
	/// </summary>
	public GameObject InstantiateNow (GameObject prefab, Vector3 position, float angle = 0, Transform parent = null) {
		if (prefab == null) {
			return null;
		}
		if (parent == null) {
			parent = transform;
		}


		// The rotation is replaced by a world yaw of angle, keeping the prefab's x and z.
		GameObject newObj = (GameObject)Instantiate (prefab, position + parent.transform.position, Quaternion.identity);
		newObj.transform.eulerAngles = new Vector3 (newObj.transform.eulerAngles.x, angle, newObj.transform.eulerAngles.z);
		// Parenting comes after positioning, so the world placement set above is kept.
		newObj.transform.parent = parent;

		return newObj;
	}

}
