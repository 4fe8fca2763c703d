/*
 * Builds one procedurally generated room as children of this object. It picks a skin and a grid
 * size, marks each grid cell as wall or floor, carves protrusions and cutouts, and registers
 * exits. It then spawns the floor, ceiling, wall, window, door, stair and corner-pillar objects,
 * and scatters placement items over walls, floors, ceilings and tagged surfaces. BuildFloorPlan
 * runs the whole sequence: Clear empties old children, UpdateTileObjects refreshes the shared
 * prefab fields, PlaceWallTile spawns faces and records exits, and FillPlacements drives
 * GenerateObject. PlaceExits works on the exits and exitGameObjects lists that a build fills, and
 * relies on both lists staying index-aligned.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Awake also runs in the editor, so instance is set outside play mode; SwapTileObject picks
/// DestroyImmediate when not playing, and Clear always uses it.
/// </summary>
[ExecuteInEditMode]
public class CF_a745f3868964c0aa1f5e7b66ba726e6059fe2f05_Galrator : MonoBehaviour
{
	/// <summary>
	/// Assigned in Awake, so when several of these components exist it points at the one that woke
	/// last.
	/// </summary>
	public static CF_a745f3868964c0aa1f5e7b66ba726e6059fe2f05_Galrator instance;

	public bool debug;
	public bool isHubRoom;
	public bool skipPlacements;
	public bool skipFloor;
	public bool skipWindows;
	public bool openEnds;
	public bool buildBackfaces;

	public string[] linkToRoomTypes;
	public bool fixedRoomOrder;

	public string[] stairLinkToRoomTypes;
	public string[] stairLinkToBasementRoomTypes;

	/// <summary>
	/// Lower bound used by PlaceExits: unlinked exits are turned back into walls only while the
	/// running count stays above this value.
	/// </summary>
	public int minimumExits = 1;
	/// <summary>
	/// Door sub-type given to unlinked exits that PlaceExits keeps to meet minimumExits; -1 leaves
	/// those exit objects as they are.
	/// </summary>
	public int minimumExitsType = -1;
	/// <summary>
	/// Any value other than 0, 90, 180 or 270 is reset to -1 during BuildFloorPlan, so only those
	/// four wall angles reach AddExit.
	/// </summary>
	public float forceExitsToWallAngle = -1f;
	/// <summary>
	/// When above -1, this replaces the sub-type read from the door component on every door or
	/// stair exit that PlaceWallTile records.
	/// </summary>
	public int overrideEntranceSubDoorType = -1;
	/// <summary>
	/// When false, BuildFloorPlan pins placementAmountAdjusted to 1, so amounts flagged
	/// scaleWithRoomSize keep their configured ranges.
	/// </summary>
	public bool scalePlacementsByRoomSize = true;
	/// <summary>
	/// Attempts allowed per placed unit in GenerateObject, unless a caller passes overrideMaxTries
	/// above -1.
	/// </summary>
	public int maxTries = 10;

	public CF_f66e095a06460d505d28974000e3e7039750f47d_Galrator[] roomSkins;
	public GameObject[] floorPrefabsOverride;
	public GameObject reverbPrefabOverride;

	[HideInInspector]
	public int chosenSkinID;
	[HideInInspector]
	public CF_f66e095a06460d505d28974000e3e7039750f47d_Galrator currentSkin;
	[HideInInspector]
	public GameObject wallPrefab;
	[HideInInspector]
	public GameObject cornerPillarPrefab;
	[HideInInspector]
	public GameObject upperWallPrefab;
	[HideInInspector]
	public GameObject windowPrefab;
	[HideInInspector]
	public GameObject doorPrefab;
	[HideInInspector]
	public GameObject cutoutPrefab;
	[HideInInspector]
	public GameObject floorPrefab;
	[HideInInspector]
	public GameObject ceilingPrefab;
	[HideInInspector]
	public int variationOffset;
	[HideInInspector]
	public int variationOffsetFloor;
	[HideInInspector]
	public int windowVariationOffset;
	[HideInInspector]
	public List<GameObject> wallObjects = new List<GameObject>();
	/// <summary>
	/// Collects rootPreviousSpawn objects from successful placements, so ClearPreviousPlacement can
	/// deactivate them later.
	/// </summary>
	private List<GameObject> previousGameObjects = new List<GameObject>();

	/// <summary>
	/// Its x times y area divides the grid's placeable area to give placementAmountAdjusted.
	/// </summary>
	public Vector2 baseRoomSize;
	public Vector2 wallHeightRange;
	/// <summary>
	/// Interior size range; BuildFloorPlan adds 2 to both bounds for the border ring of wall cells,
	/// so a range of (3, 5) draws grid widths between 5 and 7.
	/// </summary>
	public Vector2 roomSizeRangeX;
	public Vector2 roomSizeRangeZ;

	public Vector2 protrusionAmountRange;
	public Vector2 protrusionSizeRangeX;
	public Vector2 protrusionSizeRangeZ;

	public Vector2 wallCutoutsRange;
	public bool pinProtrusionsToCorner;
	public bool pinProtrusionsToEdge;

	public Vector2 exitsRange;
	public bool fixedMainEntrance;
	public bool isFirstRoom;
	public bool entranceDoubleDoors;

	public bool stairsUp;
	public bool stairsDown;

	public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Galrator priorityPlacementGroup;
	public CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator[] placementObjects;
	public CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Galrator[] placementGroups;

	[HideInInspector]
	public List<CF_dc4cfc15c1dca64c370032850623fd0426a22f33_Galrator> exits;

	[HideInInspector]
	public CF_7ef436322debe685de686a8bc6fbb50f5ccba030_Galrator roomGrid;

	[HideInInspector]
	public List<GameObject> exitGameObjects;

	/// <summary>
	/// Scale held before a build; the build runs at unit scale and restores this value at the end,
	/// and GenerateObject passes it to each placement's Instantiate.
	/// </summary>
	private Vector3 previousScale;
	/// <summary>
	/// Grid dimensions including the border ring. GenerateObject may overwrite this for very small
	/// rooms.
	/// </summary>
	private Vector2 actualRoomSize;
	/// <summary>
	/// Ratio of placeable grid area to baseRoomSize area, multiplied into every scaleWithRoomSize
	/// amount range in FillPlacements.
	/// </summary>
	private float placementAmountAdjusted = 1f;

	public void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// Reconciles each recorded exit with its link data, then turns window-type wall tiles at the
	/// given grid coordinates back into plain walls. Afterwards it reruns the light and material
	/// passes so the swapped objects are covered.
	/// </summary>
	public void PlaceExits( List<Vector2> bpExitTiles )
	{
		// Starts at the total exit count, including linked exits, and drops by one per unlinked
		// exit. With three exits where only the first is linked and minimumExits is 1, index 1
		// sees 3 > 1 and index 2 sees 2 > 1, so both unlinked exits become walls.
		int tempMinExits = exits.Count;
		for ( int tempID = 0 ; tempID < exits.Count ; tempID++ ) {
			// Called on every pass so that skins which randomize every tile or every wall give
			// each swapped wall its own wallPrefab draw.
			UpdateTileObjects();
			if ( exits[tempID].linkToRoomID == -1 ) {
				if ( tempMinExits > minimumExits ) {
					exitGameObjects[tempID] = SwapTileObject( exitGameObjects[tempID], wallPrefab );
				} else if ( minimumExitsType > -1 && exits[tempID].floorMovement == 0 ) {
					// Kept unlinked exits always use the skin's first door prefab. Both door
					// component kinds are then synced to minimumExitsType; one kind goes through
					// ChangeType and the sliding kind only has its field set.
					exitGameObjects[tempID] = SwapTileObject( exitGameObjects[tempID], currentSkin.skinGroup.doorPrefabs[0] );
					CF_043338f43a798723d7179ff6d9acefaacc607ccd_Galrator tempDoorComponent = exitGameObjects[tempID].GetComponentInChildren<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Galrator>();
					if ( tempDoorComponent && minimumExitsType != tempDoorComponent.currentDoorType ) {
						tempDoorComponent.ChangeType( minimumExitsType );
					}
					CF_4a6651f03c1e2a52ce319d02c74b7d7a5082b867_Galrator tempSlidingDoorComponent = exitGameObjects[tempID].GetComponentInChildren<CF_4a6651f03c1e2a52ce319d02c74b7d7a5082b867_Galrator>();
					if ( tempSlidingDoorComponent && minimumExitsType != tempSlidingDoorComponent.currentDoorType ) {
						tempSlidingDoorComponent.currentDoorType = minimumExitsType;
					}
				}
				tempMinExits--;
				continue;
			}
			if ( exits[tempID].floorMovement == 0 ) {
				// The swap happens only when a door type is set, the current object's name differs
				// from the target prefab's name, and the link ID is not the compared constant. An
				// exit that already carries the right prefab is left in place.
				if ( exits[tempID].doorType > -1 && currentSkin.skinGroup.doorPrefabs[exits[tempID].doorType].name != exitGameObjects[tempID].name && (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)exits[tempID].linkToRoomID != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Galrator ) {
					exitGameObjects[tempID] = SwapTileObject( exitGameObjects[tempID], currentSkin.skinGroup.doorPrefabs[exits[tempID].doorType] );
				}
				CF_043338f43a798723d7179ff6d9acefaacc607ccd_Galrator tempDoorComponent2 = exitGameObjects[tempID].GetComponentInChildren<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Galrator>();
				// Runs even when no swap took place, so an existing door object still takes the
				// exit's sub-type.
				if ( tempDoorComponent2 && exits[tempID].subDoorType != tempDoorComponent2.currentDoorType ) {
					tempDoorComponent2.ChangeType( exits[tempID].subDoorType );
				}
				CF_4a6651f03c1e2a52ce319d02c74b7d7a5082b867_Galrator tempSlidingDoorComponent2 = exitGameObjects[tempID].GetComponentInChildren<CF_4a6651f03c1e2a52ce319d02c74b7d7a5082b867_Galrator>();
				if ( tempSlidingDoorComponent2 && exits[tempID].subDoorType != tempSlidingDoorComponent2.currentDoorType ) {
					tempSlidingDoorComponent2.currentDoorType = exits[tempID].subDoorType;
				}
			}
		}
		// Coordinates are truncated to int and any that fall outside the grid are ignored. Only
		// tiles of the type the window pass assigns, and that have a recorded main wall object,
		// are swapped.
		foreach ( Vector2 tempHallDoor in bpExitTiles ) {
			UpdateTileObjects();
			if ( (int)tempHallDoor.x >= 0 && (int)tempHallDoor.y >= 0 && (int)tempHallDoor.x < roomGrid.width && (int)tempHallDoor.y < roomGrid.height ) {
				CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator tempTile = roomGrid.GetTile( (int)tempHallDoor.x, (int)tempHallDoor.y );
				if ( tempTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.CF_bbee52572037513433d7373b786bab24ef18973d_Galrator && tempTile.mainWallObjectID > -1 ) {
					wallObjects[tempTile.mainWallObjectID] = SwapTileObject( wallObjects[tempTile.mainWallObjectID], wallPrefab );
				}
			}
		}
		// Lights and materials are handled after all swaps so the newly spawned objects get the
		// same treatment as the originals.
		UpdateLights();
		UpdateMaterialsOverride();
	}

	private void UpdateMaterialsOverride()
	{
		// Refreshes currentSkin from chosenSkinID, so this pass uses the skin chosen in the last
		// build.
		currentSkin = roomSkins[chosenSkinID];
		if ( currentSkin.skinGroup.runtimeMaterialReplacements.Length > 0 ) {
			for ( int m = 0 ; m < currentSkin.skinGroup.runtimeMaterialReplacements.Length ; m++ ) {
				CF_070f4a92c07688821abeccb802326ebf2974ae54_Galrator materialReplacement = currentSkin.skinGroup.runtimeMaterialReplacements[m];
				if ( materialReplacement.materialToReplace != null && materialReplacement.possibleMaterials.Length > 0 ) {
					// The possible material is picked by (constant + m) modulo the list length, so
					// each replacement entry gets a fixed pick for the current constant. For
					// example, a sum of 7 with 3 possible materials selects index 1.
					int tempMaterialID = (int)( CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Galrator.CF_b6e6db7299c4b8e1619ac42bd45a8bf3aef2d799_Galrator + (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Galrator)m ) % materialReplacement.possibleMaterials.Length;
					Material tempMaterial = materialReplacement.possibleMaterials[tempMaterialID];
					if ( tempMaterial != materialReplacement.materialToReplace ) {
						// Replacement walks every renderer under this object, including
						// placements, and only slots that hold materialToReplace change.
						Renderer[] tempRenderers = base.gameObject.GetComponentsInChildren<Renderer>();
						foreach ( Renderer tempRenderer in tempRenderers ) {
							for ( int tempMaterialSlot = 0 ; tempMaterialSlot < tempRenderer.sharedMaterials.Length ; tempMaterialSlot++ ) {
								// Unity's sharedMaterials getter returns a copy of the array, so
								// the edited copy has to be assigned back to take effect.
								Material[] tempChangeMatList = tempRenderer.sharedMaterials;
								if ( tempChangeMatList[tempMaterialSlot] == materialReplacement.materialToReplace ) {
									tempChangeMatList[tempMaterialSlot] = tempMaterial;
								}
								tempRenderer.sharedMaterials = tempChangeMatList;
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Redraws the current prefab fields from the skin. force or randomizeEveryTile redraws all of
	/// them, while randomizeEveryWallOnly redraws only wallPrefab, which leaves floors, windows and
	/// the rest as they were.
	/// </summary>
	private void UpdateTileObjects( bool force = false )
	{
		if ( currentSkin.skinGroup.randomizeEveryTile || force || currentSkin.skinGroup.randomizeEveryWallOnly ) {
			wallPrefab = currentSkin.skinGroup.lowerWallPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, currentSkin.skinGroup.lowerWallPrefabs.Length - 1 )];
			if ( currentSkin.skinGroup.randomizeEveryTile || force ) {
				floorPrefab = currentSkin.skinGroup.floorPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, currentSkin.skinGroup.floorPrefabs.Length - 1 )];
				if ( floorPrefabsOverride != null && floorPrefabsOverride.Length > 0 ) {
					// A non-empty floorPrefabsOverride replaces the skin's floor draw, though the
					// skin draw still runs first.
					floorPrefab = floorPrefabsOverride[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, floorPrefabsOverride.Length - 1 )];
				}
				// Optional prefabs are set to null before the draw, so a skin with an empty array
				// leaves them null. Later null checks on windowPrefab, cornerPillarPrefab and
				// ceilingPrefab then skip that kind of object.
				windowPrefab = null;
				if ( currentSkin.skinGroup.windowPrefabs.Length > 0 ) {
					windowPrefab = currentSkin.skinGroup.windowPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, currentSkin.skinGroup.windowPrefabs.Length - 1 )];
				}
				cutoutPrefab = null;
				if ( currentSkin.skinGroup.cutoutPrefabs.Length > 0 ) {
					cutoutPrefab = currentSkin.skinGroup.cutoutPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, currentSkin.skinGroup.cutoutPrefabs.Length - 1 )];
				}
				cornerPillarPrefab = null;
				if ( currentSkin.skinGroup.cornerPillarPrefabs.Length > 0 ) {
					cornerPillarPrefab = currentSkin.skinGroup.cornerPillarPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, currentSkin.skinGroup.cornerPillarPrefabs.Length - 1 )];
				}
				ceilingPrefab = null;
				if ( currentSkin.skinGroup.ceilingPrefabs.Length > 0 ) {
					ceilingPrefab = currentSkin.skinGroup.ceilingPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, currentSkin.skinGroup.ceilingPrefabs.Length - 1 )];
				}
				// Upper wall courses fall back to the lower wall prefab when the skin has no
				// upper-wall prefabs.
				upperWallPrefab = wallPrefab;
				if ( currentSkin.skinGroup.upperWallPrefabs.Length > 0 ) {
					upperWallPrefab = currentSkin.skinGroup.upperWallPrefabs[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, currentSkin.skinGroup.upperWallPrefabs.Length - 1 )];
				}
			}
		}
	}

	/// <summary>
	/// Build process.
	/// </summary>
	public void BuildFloorPlan()
	{
		// Destroys every child from an earlier build before any new state is drawn, so repeated
		// builds do not stack objects.
		Clear();

		previousScale = transform.localScale;
		wallObjects = new List<GameObject>();

		variationOffset = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, 50 );
		variationOffsetFloor = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, 50 );
		windowVariationOffset = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, 50 );
		// Children are spawned at unit scale; the saved scale is restored near the end of this
		// method.
		transform.localScale = new Vector3( 1f, 1f, 1f );

		chosenSkinID = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, roomSkins.Length - 1 );
		currentSkin = roomSkins[chosenSkinID];

		// Forced so that every prefab field holds a value from the new skin before the first
		// spawn.
		UpdateTileObjects( true );

		// Select size of room
		actualRoomSize = new Vector2( (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)roomSizeRangeX.x + 2, (int)roomSizeRangeX.y + 2 ), (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)roomSizeRangeZ.x + 2, (int)roomSizeRangeZ.y + 2 ) );
		// Center of the interior cells. For example, a 7-cell size with tileSize 4 gives (7 - 2) /
		// 2 * 4 + 2 = 12, which is the midpoint of interior tile centers 4 through 20. The reverb
		// zone and the reflection probe both use this point.
		Vector3 tempCenterReverbVector = new Vector3( (actualRoomSize.x - 2f) / 2f * currentSkin.skinGroup.tileSize + currentSkin.skinGroup.tileSize / 2f, 1f, (actualRoomSize.y - 2f) / 2f * currentSkin.skinGroup.tileSize + currentSkin.skinGroup.tileSize / 2f );
		if ( reverbPrefabOverride ) {
			SpawnTileObject( reverbPrefabOverride, tempCenterReverbVector, 0f );
		} else {
			SpawnTileObject( currentSkin.skinGroup.reverbZonePrefab, tempCenterReverbVector, 0f );
		}
		roomGrid = new CF_7ef436322debe685de686a8bc6fbb50f5ccba030_Galrator( (int)actualRoomSize.x, (int)actualRoomSize.y );

		for ( int tempX = 0 ; tempX < roomGrid.width ; tempX++ ) {
			for ( int tempZ = 0 ; tempZ < roomGrid.height ; tempZ++ ) {
				CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator tempNewTile = new CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator();
				tempNewTile.height = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)wallHeightRange.x, (int)wallHeightRange.y );
				// Border cells become walls facing inward: top row 0, bottom row 180, right column
				// 90 and left column 270. The x checks run last, so corners take the column angle;
				// for example, cell (0, 0) ends at 270.
				if ( tempX == 0 || tempZ == 0 || tempX == roomGrid.width - 1 || tempZ == roomGrid.height - 1 ) {
					tempNewTile.type = CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Wall;
					if ( tempZ == roomGrid.height - 1 ) {
						tempNewTile.mainWallAngle = 0f;
					}
					if ( tempZ == 0 ) {
						tempNewTile.mainWallAngle = 180f;
					}
					if ( tempX == roomGrid.width - 1 ) {
						tempNewTile.mainWallAngle = 90f;
					}
					if ( tempX == 0 ) {
						tempNewTile.mainWallAngle = 270f;
					}
				}
				// openEnds turns the whole first and last rows, corners included, into floor,
				// which leaves those two ends without walls.
				if ( openEnds ) {
					if ( tempZ == 0 || tempZ == roomGrid.height - 1 ) {
						tempNewTile.type = CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Floor;
					}
				}
				roomGrid.SetTile( tempX, tempZ, tempNewTile );
			}
		}

		// The value 99 acts as no limit. The checks below tighten the protrusion count as the room
		// gets smaller, and each later check overrides the one before it.
		float tempMaximumCount = 99f;
		float tempMaximumX = 99f;
		float tempMaximumZ = 99f;
		// Both comparisons use the room's x size. With a largest protrusion size of 2, a size of 9
		// caps the count at 3, a size of 7 caps it at 2 and a size of 5 caps it at 1.
		if ( actualRoomSize.x <= protrusionSizeRangeX.y * 4f + 1f || actualRoomSize.x <= protrusionSizeRangeZ.y * 4f + 1f ) {
			tempMaximumCount = 3f;
		}
		if ( actualRoomSize.x <= protrusionSizeRangeX.y * 3f + 1f || actualRoomSize.x <= protrusionSizeRangeZ.y * 3f + 1f ) {
			tempMaximumCount = 2f;
		}
		if ( actualRoomSize.x <= protrusionSizeRangeX.y * 2f + 1f || actualRoomSize.x <= protrusionSizeRangeZ.y * 2f + 1f ) {
			tempMaximumCount = 1f;
		}
		if ( tempMaximumX > actualRoomSize.x - 1f ) {
			tempMaximumX = actualRoomSize.x - 1f;
		}
		if ( tempMaximumZ > actualRoomSize.y - 1f ) {
			tempMaximumZ = actualRoomSize.y - 1f;
		}
		// Build protruding walls
		if ( protrusionSizeRangeX.y > 0f && protrusionSizeRangeZ.y > 0f ) {
			Vector2 tempProtrusionSizeRangeX = new Vector2( protrusionSizeRangeX.x, protrusionSizeRangeX.y );
			Vector2 tempProtrusionSizeRangeZ = new Vector2( protrusionSizeRangeZ.x, protrusionSizeRangeZ.y );
			if ( tempProtrusionSizeRangeX.x >= tempMaximumX ) {
				tempProtrusionSizeRangeX.x = tempMaximumX;
			}
			if ( tempProtrusionSizeRangeX.y >= tempMaximumX ) {
				tempProtrusionSizeRangeX.y = tempMaximumX;
			}
			if ( tempProtrusionSizeRangeZ.x >= tempMaximumZ ) {
				tempProtrusionSizeRangeZ.x = tempMaximumZ;
			}
			if ( tempProtrusionSizeRangeZ.y >= tempMaximumZ ) {
				tempProtrusionSizeRangeZ.y = tempMaximumZ;
			}
			int tempProtrusionItems = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)protrusionAmountRange.x, (int)protrusionAmountRange.y );
			if ( tempProtrusionItems > (int)tempMaximumCount ) {
				tempProtrusionItems = (int)tempMaximumCount;
			}
			for ( int i = 0 ; i < tempProtrusionItems ; i++ ) {
				// The start position is drawn inside the interior; the corner and edge pinning
				// below may then overwrite one or both axes.
				Vector2 tempNewProtrusionPosition = new Vector2( (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, (int)actualRoomSize.x - 2 ), (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, (int)actualRoomSize.y - 2 ) );
				Vector2 tempNewProtrusionSize = new Vector2( (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)tempProtrusionSizeRangeX.x, (int)tempProtrusionSizeRangeX.y ), (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)tempProtrusionSizeRangeZ.x, (int)tempProtrusionSizeRangeZ.y ) );
				if ( pinProtrusionsToCorner ) {
					int tempCornerPosition = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, 4 );
					switch ( tempCornerPosition ) {
					case 1:
						tempNewProtrusionPosition.x = 1;
						tempNewProtrusionPosition.y = 1;
						break;
					case 2:
						// Puts the block's last column at size - 2, the last interior column. For
						// example, size 8 and width 3 give x = 4, covering columns 4 to 6.
						tempNewProtrusionPosition.x = actualRoomSize.x - (tempNewProtrusionSize.x - 1f) - 2f;
						tempNewProtrusionPosition.y = 1;
						break;
					case 3:
						tempNewProtrusionPosition.y = actualRoomSize.y - (tempNewProtrusionSize.y - 1f) - 2f;
						tempNewProtrusionPosition.x = actualRoomSize.x - (tempNewProtrusionSize.x - 1f) - 2f;
						break;
					case 4:
						tempNewProtrusionPosition.y = actualRoomSize.y - (tempNewProtrusionSize.y - 1f) - 2f;
						tempNewProtrusionPosition.x = 1;
						break;
					}
				}
				// Runs after corner pinning and can move one axis again. With openEnds, only the
				// two x-side edges can be chosen, because the z ends are open.
				if ( pinProtrusionsToEdge ) {
					int tempEdgePosition = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, 4 );
					if ( openEnds ) {
						tempEdgePosition = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, 2 );
					}
					switch ( tempEdgePosition ) {
					case 1:
						tempNewProtrusionPosition.x = 1;
						break;
					case 2:
						tempNewProtrusionPosition.x = actualRoomSize.x - (tempNewProtrusionSize.x - 1f) - 2f;
						break;
					case 3:
						tempNewProtrusionPosition.y = 1;
						break;
					case 4:
						tempNewProtrusionPosition.y = actualRoomSize.y - (tempNewProtrusionSize.y - 1f) - 2f;
						break;
					}
				}
				// Fills the block with wall cells and clips it only at the grid's far edges; cells
				// on the border ring are walls already.
				for ( float tempPointX = tempNewProtrusionPosition.x ; tempPointX < tempNewProtrusionPosition.x + tempNewProtrusionSize.x ; tempPointX++ ) {
					for ( float tempPointZ = tempNewProtrusionPosition.y ; tempPointZ < tempNewProtrusionPosition.y + tempNewProtrusionSize.y ; tempPointZ++ ) {
						if ( tempPointX < actualRoomSize.x && tempPointZ < actualRoomSize.y ) {
							roomGrid.GetTile( (int)tempPointX, (int)tempPointZ ).type = CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Wall;
						}
					}
				}
			}
		}
		// Build wall cutouts
		for ( int tempCutouts = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)wallCutoutsRange.x, (int)wallCutoutsRange.y ), i = 0 ; i < tempCutouts ; i++ ) {
			for ( int tempTries = 0 ; tempTries < 100 ; tempTries++ ) {
				int tempX;
				int tempZ;
				int tempCornerAX;
				int tempCornerAZ;
				int tempCornerBX;
				int tempCornerBZ;
				int tempInnerX;
				int tempInnerZ;
				float tempAngle = 0f;
				if ( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, 2 ) == 1 ) {
					// Multiplying a draw between 0 and 1 by size - 1 selects the first or the last
					// column. The z draw keeps the cell off the corners, so both neighbours along
					// the edge stay inside the grid.
					tempX = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, 1 ) * ( (int)actualRoomSize.x - 1 );
					tempZ = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, (int)actualRoomSize.y - 2 );
					tempCornerAX = tempX;
					tempCornerAZ = tempZ + 1;
					tempCornerBX = tempX;
					tempCornerBZ = tempZ - 1;
					if ( tempX == 0 ) {
						tempAngle = 270f;
						tempInnerX = tempX + 1;
					} else {
						tempAngle = 90f;
						tempInnerX = tempX - 1;
					}
					tempInnerZ = tempZ;
				} else {
					tempX = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, (int)actualRoomSize.x - 2 );
					tempZ = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, 1 ) * ( (int)actualRoomSize.y - 1 );
					tempCornerAX = tempX + 1;
					tempCornerAZ = tempZ;
					tempCornerBX = tempX - 1;
					tempCornerBZ = tempZ;
					if ( tempZ == 0 ) {
						tempAngle = 180f;
						tempInnerZ = tempZ + 1;
					} else {
						tempAngle = 0f;
						tempInnerZ = tempZ - 1;
					}
					tempInnerX = tempX;
				}
				CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator tempTile = roomGrid.GetTile( tempX, tempZ );
				// A cutout needs the chosen cell and both of its neighbours along the edge to be
				// walls, so two cutouts never sit side by side and none open onto a corner.
				if ( tempTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Wall && roomGrid.GetTile( tempCornerAX, tempCornerAZ ).type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Wall && roomGrid.GetTile( tempCornerBX, tempCornerBZ ).type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Wall ) {
					tempTile.type = CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Floor;
					UpdateTileObjects();
					Vector3 tempCutoutPosition = new Vector3( tempX * currentSkin.skinGroup.tileSize, 0f, tempZ * currentSkin.skinGroup.tileSize );
					SpawnTileObject( cutoutPrefab, tempCutoutPosition, tempAngle );
					// The cell just inside the cutout is cleared too, which opens a passage
					// through any protrusion that sits behind it.
					if ( roomGrid.GetTile( tempInnerX, tempInnerZ ).type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Wall ) {
						roomGrid.GetTile( tempInnerX, tempInnerZ ).type = CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Floor;
					}
					break;
				}
			}
		}
		// Build walls
		for ( int tempX = 0 ; tempX < roomGrid.width ; tempX++ ) {
			for ( int tempZ = 0 ; tempZ < roomGrid.height ; tempZ++ ) {
				CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator currentTile = roomGrid.GetTile( tempX, tempZ );
				if ( currentTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Wall ) {
					List<float> tempAngleList = new List<float>();

					// Each wall cell may face any neighbour that is traversable and not on the
					// border ring. One of those directions is chosen at random, and a cell with
					// none is marked invisible.
					if ( tempZ - 1 > 0 && roomGrid.CheckTileTraversable( tempX, 0, tempZ - 1 ) ) {
						tempAngleList.Add( 0f );
					}
					if ( tempZ + 1 < roomGrid.height - 1 && roomGrid.CheckTileTraversable( tempX, 0, tempZ + 1 ) ) {
						tempAngleList.Add( 180f );
					}
					if ( tempX - 1 > 0 && roomGrid.CheckTileTraversable( tempX - 1, 0, tempZ ) ) {
						tempAngleList.Add( 90f );
					}
					if ( tempX + 1 < roomGrid.width - 1 && roomGrid.CheckTileTraversable( tempX + 1, 0, tempZ ) ) {
						tempAngleList.Add( 270f );
					}

					if ( tempAngleList.Count > 0 ) {
						currentTile.mainWallAngle = tempAngleList[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, tempAngleList.Count - 1 )];
					} else {
						currentTile.isVisible = false;
					}

					// Integer division groups cells into blocks 2 wide and 3 deep that share an
					// ID. For example, a 7 by 6 room, cell (5, 4) and offset 10 give 42 + 3 + 2 +
					// 10 = 57. PlaceCornerPillar and uniformWindowVariation compare or index by
					// this value.
					currentTile.variationID = (int)actualRoomSize.x * (int)actualRoomSize.y + (tempZ / 3 * 3) + (tempX / 2) + variationOffset;
				}
			}
		}

		exits = new List<CF_dc4cfc15c1dca64c370032850623fd0426a22f33_Galrator>();
		exitGameObjects = new List<GameObject>();
		// Select entrance and exit directions
		int tempExitCount = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)exitsRange.x, (int)exitsRange.y );
		if ( forceExitsToWallAngle != 0f && forceExitsToWallAngle != 90f && forceExitsToWallAngle != 180f && forceExitsToWallAngle != 270f ) {
			forceExitsToWallAngle = -1f;
		}
		if ( forceExitsToWallAngle != -1f && debug ) {
			DF2Debug.LogWarning( gameObject.name + CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_401b254a91a2ea6f4baf304c98c7c095b69a4123_Galrator() + forceExitsToWallAngle );
		}
		// The main entrance is always requested on the 180 wall, which is the bottom row by the
		// border angle rule.
		if ( tempExitCount > 0 ) {
			roomGrid.AddExit( CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Door, 180f, fixedMainEntrance );
		}

		// Stairs use this angle. In a first room with a fixed entrance they are pushed to the 0
		// wall, the side opposite the entrance; otherwise they use forceExitsToWallAngle.
		float tempFirstRoomForceAngle = forceExitsToWallAngle;
		float tempActualForceAngle = -1f;
		if ( fixedMainEntrance && isFirstRoom ) {
			tempActualForceAngle = 180f;
			tempFirstRoomForceAngle = 0f;
		}
		if ( fixedMainEntrance ) {
			tempActualForceAngle = 180f;
		}
		if ( stairsUp ) {
			roomGrid.AddExit( CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.StairsUp, tempFirstRoomForceAngle );
		}
		if ( stairsDown ) {
			roomGrid.AddExit( CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.StairsDown, tempFirstRoomForceAngle );
		}

		if ( tempExitCount > 0 ) {
			// Starts at 1 because the main entrance above already used one of the drawn exits.
			for ( int exit = 1 ; exit < tempExitCount ; exit++ ) {
				roomGrid.AddExit( CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Door, forceExitsToWallAngle, forceExitAngle: tempActualForceAngle );
			}
		}
		// Create window odd / even offset
		int windowsOffsetX = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, 1 );
		int windowsOffsetZ = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, 1 );
		// Change walls to exterior windows
		if ( !skipWindows ) {
			for ( int tempX = 0 ; tempX < roomGrid.width ; tempX++ ) {
				for ( int tempZ = 0 ; tempZ < roomGrid.height ; tempZ++ ) {
					CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator tempTile = roomGrid.GetTile( tempX, tempZ );
					if ( tempTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Wall ) {
						if ( tempTile.mainWallAngle == 0f || tempTile.mainWallAngle == 180f ) {
							if ( tempX % 2 == windowsOffsetX ) {
								tempTile.type = CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.CF_bbee52572037513433d7373b786bab24ef18973d_Galrator;
							}
						}
						if ( tempTile.mainWallAngle == 90f || tempTile.mainWallAngle == 270f ) {
							if ( tempZ % 2 == windowsOffsetZ ) {
								tempTile.type = CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.CF_bbee52572037513433d7373b786bab24ef18973d_Galrator;
							}
						}
					}
				}
			}
		}
		// Update placement scalar
		float actualRoomSpace = baseRoomSize.x * baseRoomSize.y;
		float tempArea = roomGrid.GetPlaceableArea();
		placementAmountAdjusted = tempArea / actualRoomSpace;
		if ( !scalePlacementsByRoomSize ) {
			placementAmountAdjusted = 1f;
		}
		// Build floors and ceilings
		for ( int tempX = 0 ; tempX < actualRoomSize.x ; tempX++ ) {
			for ( int tempZ = 0 ; tempZ < actualRoomSize.y ; tempZ++ ) {
				Vector3 tempTilePosition = new Vector3( tempX * currentSkin.skinGroup.tileSize, 0f, tempZ * currentSkin.skinGroup.tileSize );
				if ( !skipFloor ) {
					// Door, Floor and StairsUp cells get floor pieces; StairsDown cells do not.
					if ( roomGrid.GetTile( tempX, tempZ ).type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Door || roomGrid.GetTile( tempX, tempZ ).type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Floor || roomGrid.GetTile( tempX, tempZ ).type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.StairsUp ) {
						GameObject newFloorPiece = SpawnTileObject( floorPrefab, tempTilePosition, 0f );
						CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator[] tempVariations = newFloorPiece.GetComponents<CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator>();
						foreach ( CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator variationController in tempVariations ) {
							if ( variationController ) {
								variationController.SetVariation( variationOffsetFloor );
							}
						}
					}
				}
				// Build ceilings
				if ( ceilingPrefab && roomGrid.GetTile( tempX, tempZ ).type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Floor ) {
					SpawnTileObject( ceilingPrefab, tempTilePosition + new Vector3( 0f, currentSkin.skinGroup.tileHeight * roomGrid.GetTile( tempX, tempZ ).height, 0f ), 0f );
				}
				// Down-stairs get two ceiling pieces, one at the cell's top and one a tile away
				// along mainWallAngle: 0 adds +z, 90 adds +x, 180 adds -z and 270 adds -x.
				if ( roomGrid.GetTile( tempX, tempZ ).type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.StairsDown ) {
					Vector3 tempStartPosition = tempTilePosition + new Vector3( 0f, currentSkin.skinGroup.tileHeight * roomGrid.GetTile( tempX, tempZ ).height, 0f );
					Vector3 tempEndPosition = tempStartPosition;
					if ( roomGrid.GetTile( tempX, tempZ ).mainWallAngle == 0f ) {
						tempEndPosition = new Vector3( tempStartPosition.x, tempStartPosition.y, tempStartPosition.z + currentSkin.skinGroup.tileSize );
					}
					if ( roomGrid.GetTile( tempX, tempZ ).mainWallAngle == 90f ) {
						tempEndPosition = new Vector3( tempStartPosition.x + currentSkin.skinGroup.tileSize, tempStartPosition.y, tempStartPosition.z );
					}
					if ( roomGrid.GetTile( tempX, tempZ ).mainWallAngle == 180f ) {
						tempEndPosition = new Vector3( tempStartPosition.x, tempStartPosition.y, tempStartPosition.z - currentSkin.skinGroup.tileSize );
					}
					if ( roomGrid.GetTile( tempX, tempZ ).mainWallAngle == 270f ) {
						tempEndPosition = new Vector3( tempStartPosition.x - currentSkin.skinGroup.tileSize, tempStartPosition.y, tempStartPosition.z );
					}
					SpawnTileObject( ceilingPrefab, tempStartPosition );
					SpawnTileObject( ceilingPrefab, tempEndPosition );
				}
				// Build walls, build backfaces (exterior side), and place exit sets based on angle
				if ( roomGrid.GetTile( tempX, tempZ ).type != CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Floor ) {
					// Called once per non-floor cell, so with per-tile randomization every wall
					// column can use different prefabs.
					UpdateTileObjects();
					if ( buildBackfaces ) {
						// With backfaces on, a floor piece caps the top of the wall column and all
						// four faces are attempted. PlaceWallTile still spawns only the faces
						// whose neighbour is traversable.
						SpawnTileObject( floorPrefab, tempTilePosition + new Vector3( 0f, currentSkin.skinGroup.tileHeight * roomGrid.GetTile( tempX, tempZ ).height, 0f ), 0f );
					}
					for ( int tempHeight = 0 ; tempHeight < roomGrid.GetTile( tempX, tempZ ).height ; tempHeight++ ) {
						// Indexes by (variationID + windowVariationOffset) modulo the array
						// length, so cells that share a variationID share prefabs. For example, 57
						// + 5 with 4 prefabs selects index 2.
						if ( currentSkin.skinGroup.uniformWindowVariation ) {
							upperWallPrefab = currentSkin.skinGroup.upperWallPrefabs[(roomGrid.GetTile( tempX, tempZ ).variationID + windowVariationOffset) % currentSkin.skinGroup.upperWallPrefabs.Length];
							windowPrefab = currentSkin.skinGroup.windowPrefabs[(roomGrid.GetTile( tempX, tempZ ).variationID + windowVariationOffset) % currentSkin.skinGroup.windowPrefabs.Length];
						}
						if ( buildBackfaces ) {
							PlaceWallTile( tempX, tempHeight, tempZ, 0f );
							PlaceWallTile( tempX, tempHeight, tempZ, 90f );
							PlaceWallTile( tempX, tempHeight, tempZ, 180f );
							PlaceWallTile( tempX, tempHeight, tempZ, 270f );
						} else {
							// The main face is always attempted. Other sides are added where the
							// grid's CF_0cd40619689505191872c167c125cb945eb9004d_Galrator check
							// passes for the neighbour on that side.
							PlaceWallTile( tempX, tempHeight, tempZ, roomGrid.GetTile( tempX, tempZ ).mainWallAngle );
							if ( roomGrid.GetTile( tempX, tempZ ).mainWallAngle != 0f && roomGrid.CF_0cd40619689505191872c167c125cb945eb9004d_Galrator( tempX, tempZ - 1 ) ) {
								PlaceWallTile( tempX, tempHeight, tempZ, 0f );
							}
							if ( roomGrid.GetTile( tempX, tempZ ).mainWallAngle != 90f && roomGrid.CF_0cd40619689505191872c167c125cb945eb9004d_Galrator( tempX - 1, tempZ ) ) {
								PlaceWallTile( tempX, tempHeight, tempZ, 90f );
							}
							if ( roomGrid.GetTile( tempX, tempZ ).mainWallAngle != 180f && roomGrid.CF_0cd40619689505191872c167c125cb945eb9004d_Galrator( tempX, tempZ + 1 ) ) {
								PlaceWallTile( tempX, tempHeight, tempZ, 180f );
							}
							if ( roomGrid.GetTile( tempX, tempZ ).mainWallAngle != 270f && roomGrid.CF_0cd40619689505191872c167c125cb945eb9004d_Galrator( tempX + 1, tempZ ) ) {
								PlaceWallTile( tempX, tempHeight, tempZ, 270f );
							}
						}
					}
				}
			}
		}
		// Placements run before ID assignment so that loot spawned by placements is numbered in
		// the same pass.
		if ( !skipPlacements ) {
			FillPlacements();
		}
		SetLootAndCrumbIDs();
		SetLightIDs();
		transform.localScale = previousScale;

		// The probe sits 0.9 below the reverb center, at a height of 0.1.
		SpawnTileObject( currentSkin.skinGroup.reflectionProbePrefab, tempCenterReverbVector + new Vector3( 0f, -0.9f, 0f ), 0f );
		DF2Debug.LogWarning( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_54af92f55b5ca141066cddc06ae8992a5e58ca60_Galrator() );
	}

	private void SetLightIDs()
	{
		// FindObjectsOfType searches the whole loaded scene, so lights outside this room are
		// randomized too.
		DF2Light[] tempFloorplanLighting = DF2Light.FindObjectsOfType<DF2Light>();
		for ( int lightSourceID = 0 ; lightSourceID < tempFloorplanLighting.Length ; lightSourceID++ ) {
			tempFloorplanLighting[lightSourceID].RandomizeLight();
		}
	}

	private void SetLootAndCrumbIDs()
	{
		// The search covers the whole scene; the array passes through
		// CF_1fe27b89656f75c394b5ece9fb64d177df5d354c_Corpsefuscated before numbering.
		CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Galrator[] tempFloorplanLoot = CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Galrator.FindObjectsOfType<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Galrator>();
		CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_1fe27b89656f75c394b5ece9fb64d177df5d354c_Corpsefuscated<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Galrator>( tempFloorplanLoot );
		int lootID = 0;
		// IDs count up from 0 in array order, and destroyed entries are skipped without using up a
		// number.
		foreach ( CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Galrator loot in tempFloorplanLoot ) {
			if ( loot ) {
				loot.lootID = lootID;
				lootID++;
			}
		}
	}

	/// <summary>
	/// Spawns one wall face of cell (x, z) at course y, facing the neighbour given by direction: 0
	/// looks at z - 1, 90 at x - 1, 180 at z + 1 and 270 at x + 1. The two corner cells lie on
	/// either side of that face. Nothing spawns unless the neighbour is traversable at height y.
	/// </summary>
	private void PlaceWallTile( int x, int y, int z, float direction )
	{
		int tempTileX = x;
		int tempTileZ = z;
		int tempTileCornerAX = x;
		int tempTileCornerAZ = z;
		int tempTileCornerBX = x;
		int tempTileCornerBZ = z;
		if ( direction == 0f ) {
			tempTileZ = z - 1;
			tempTileCornerAX = x - 1;
			tempTileCornerBX = x + 1;
		}
		if ( direction == 90f ) {
			tempTileX = x - 1;
			tempTileCornerAZ = z + 1;
			tempTileCornerBZ = z - 1;
		}
		if ( direction == 180f ) {
			tempTileZ = z + 1;
			tempTileCornerAX = x + 1;
			tempTileCornerBX = x - 1;
		}
		if ( direction == 270f ) {
			tempTileX = x + 1;
			tempTileCornerAZ = z - 1;
			tempTileCornerBZ = z + 1;
		}
		if ( roomGrid.CheckTileTraversable( tempTileX, y, tempTileZ ) ) {
			CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator tempTile = roomGrid.GetTile( x, z );
			float tempTileSize = currentSkin.skinGroup.tileSize;
			float tempTileHeight = currentSkin.skinGroup.tileHeight;
			// The face sits half a tile from the cell's center toward the neighbour. For example,
			// tileSize 4 and direction 90 give an offset of (-2, 0, 0).
			Vector3 tempActualTilePosition = new Vector3( x * tempTileSize, y * tempTileHeight, z * tempTileSize );
			Vector3 tempCornerAdj = Vector3.zero;
			Vector3 tempCornerAPosition = Vector3.zero;
			Vector3 tempCornerBPosition = Vector3.zero;
			if ( direction == 0f ) {
				tempCornerAdj = new Vector3( 0f, 0f, -tempTileSize / 2f );
				tempCornerAPosition = new Vector3( -tempTileSize / 2f, 0f, -tempTileSize / 2f );
				tempCornerBPosition = new Vector3( tempTileSize / 2f, 0f, -tempTileSize / 2f );
			}
			if ( direction == 180f ) {
				tempCornerAdj = new Vector3( 0f, 0f, tempTileSize / 2f );
				tempCornerAPosition = new Vector3( tempTileSize / 2f, 0f, tempTileSize / 2f );
				tempCornerBPosition = new Vector3( -tempTileSize / 2f, 0f, tempTileSize / 2f );
			}
			if ( direction == 90f ) {
				tempCornerAdj = new Vector3( -tempTileSize / 2f, 0f, 0f );
				tempCornerAPosition = new Vector3( -tempTileSize / 2f, 0f, tempTileSize / 2f );
				tempCornerBPosition = new Vector3( -tempTileSize / 2f, 0f, -tempTileSize / 2f );
			}
			if ( direction == 270f ) {
				tempCornerAdj = new Vector3( tempTileSize / 2f, 0f, 0f );
				tempCornerAPosition = new Vector3( tempTileSize / 2f, 0f, -tempTileSize / 2f );
				tempCornerBPosition = new Vector3( tempTileSize / 2f, 0f, tempTileSize / 2f );
			}

			GameObject tempWallObject = wallPrefab;
			if ( y > 0 ) {
				tempWallObject = upperWallPrefab;
			}
			int tempDoorType = 0;
			bool tempIsDoor = false;
			bool tempIsStairUp = false;
			bool tempIsStairDown = false;
			int tempDestinationX = 0;
			int tempDestinationZ = 0;

			// Stairs, doors and windows replace the plain wall only on the main face, at ground
			// level, and on a visible cell; upper courses stay walls.
			if ( direction == (float)tempTile.mainWallAngle && y == 0 && tempTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.StairsUp && tempTile.isVisible ) {
				tempIsStairUp = true;
				tempWallObject = currentSkin.skinGroup.stairsUpPrefab;
			}
			if ( direction == (float)tempTile.mainWallAngle && y == 0 && tempTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.StairsDown && tempTile.isVisible ) {
				tempIsStairDown = true;
				tempWallObject = currentSkin.skinGroup.stairsDownPrefab;

			}
			if ( direction == (float)tempTile.mainWallAngle && y == 0 && tempTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Door && tempTile.isVisible ) {
				tempIsDoor = true;
				tempDoorType = 0;
				// entranceDoubleDoors switches every Door cell to the second door prefab, not only
				// the main entrance.
				if ( entranceDoubleDoors ) {
					tempDoorType = 1;
				}
				doorPrefab = currentSkin.skinGroup.doorPrefabs[tempDoorType];
				tempWallObject = doorPrefab;
			}
			if ( windowPrefab != null ) {
				if ( direction == (float)tempTile.mainWallAngle ) {
					if ( tempTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.CF_bbee52572037513433d7373b786bab24ef18973d_Galrator ) {
						if ( y == 0 && tempTile.isVisible ) {
							tempWallObject = windowPrefab;
						}
					}
				}
			}
			GameObject newWall = SpawnTileObject( tempWallObject, tempActualTilePosition + tempCornerAdj, direction );
			// Each door or stair face becomes an exit whose position is the neighbour cell it
			// opens onto. The exit's index is added to that neighbour's exitIDs and to both
			// parallel lists, so exitID, list position and PlaceExits' loop index all match.
			if ( tempIsDoor || tempIsStairDown || tempIsStairUp ) {
				int actualDoorType = 0;
				if ( tempIsDoor ) {
					CF_043338f43a798723d7179ff6d9acefaacc607ccd_Galrator tempDoorComponent = newWall.GetComponentInChildren<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Galrator>();
					// The sub-type comes from the door component first and from the sliding door
					// component when the first is absent; overrideEntranceSubDoorType then
					// replaces it.
					if ( tempDoorComponent ) {
						actualDoorType = tempDoorComponent.currentDoorType;
					} else {
						CF_4a6651f03c1e2a52ce319d02c74b7d7a5082b867_Galrator tempSlidingDoorComponent = newWall.GetComponentInChildren<CF_4a6651f03c1e2a52ce319d02c74b7d7a5082b867_Galrator>();
						actualDoorType = tempSlidingDoorComponent.currentDoorType;
					}
				}
				if ( overrideEntranceSubDoorType > -1 ) {
					actualDoorType = overrideEntranceSubDoorType;
				}
				tempDestinationX = x;
				tempDestinationZ = z;
				if ( direction == 0f ) {
					tempDestinationZ = z - 1;
				}
				if ( direction == 90f ) {
					tempDestinationX = x - 1;
				}
				if ( direction == 180f ) {
					tempDestinationZ = z + 1;
				}
				if ( direction == 270f ) {
					tempDestinationX = x + 1;
				}
				CF_dc4cfc15c1dca64c370032850623fd0426a22f33_Galrator tempNewExit = new CF_dc4cfc15c1dca64c370032850623fd0426a22f33_Galrator();
				tempNewExit.exitID = exits.Count;
				tempNewExit.directionAngle = (int)direction;
				tempNewExit.roomGridPositionX = tempDestinationX;
				tempNewExit.roomGridPositionY = tempDestinationZ;
				tempNewExit.roomSizeX = (int)actualRoomSize.x;
				tempNewExit.roomSizeY = (int)actualRoomSize.y;
				tempNewExit.floorMovement = 0;
				tempNewExit.doorType = tempDoorType;
				tempNewExit.subDoorType = actualDoorType;
				tempNewExit.isMainEntrance = roomGrid.GetTile( x, z ).isMainEntrance;
				if ( tempIsStairDown ) {
					tempNewExit.floorMovement = -1;
				}
				if ( tempIsStairUp ) {
					tempNewExit.floorMovement = 1;
				}
				exits.Add( tempNewExit );
				exitGameObjects.Add( newWall );
				roomGrid.GetTile( tempDestinationX, tempDestinationZ ).exitIDs.Add( exits.Count - 1 );
			}
			// Every face is added to wallObjects, but only the ground-level main face of a visible
			// cell stores its index as mainWallObjectID, which PlaceExits uses later.
			wallObjects.Add( newWall );
			if ( direction == (float)tempTile.mainWallAngle && y == 0 && tempTile.isVisible ) {
				roomGrid.GetTile( x, z ).mainWallObjectID = wallObjects.Count - 1;
			}
			CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator[] tempVariations = newWall.GetComponents<CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator>();
			foreach ( CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator variationController2 in tempVariations ) {
				if ( variationController2 ) {
					variationController2.SetVariation( variationOffset );
				}
			}
			// Corner pillars are considered at both ends of every spawned face and reuse the
			// wall's variation offset.
			if ( cornerPillarPrefab ) {
				if ( PlaceCornerPillar( tempTile, tempTileCornerAX, y, tempTileCornerAZ ) ) {
					GameObject tempCornerAObject = SpawnTileObject( cornerPillarPrefab, tempActualTilePosition + tempCornerAPosition );
					CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator tempCornerAVariationController = tempCornerAObject.GetComponent<CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator>();
					if ( tempCornerAVariationController ) {
						tempCornerAVariationController.SetVariation( variationOffset );
					}
				}
				if ( PlaceCornerPillar( tempTile, tempTileCornerBX, y, tempTileCornerBZ ) ) {
					GameObject tempCornerBObject = SpawnTileObject( cornerPillarPrefab, tempActualTilePosition + tempCornerBPosition );
					CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator tempCornerBVariationController = tempCornerBObject.GetComponent<CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator>();
					if ( tempCornerBVariationController ) {
						tempCornerBVariationController.SetVariation( variationOffset );
					}
				}
			}
		}
	}

	/// <summary>
	/// Returns true when the corner value is above -1 and either exceeds this tile's variationID at
	/// equal height, or this tile is taller than the corner cell; it also returns true when the
	/// corner cell is traversable. The strict greater-than means that, of two equal-height cells
	/// with different values, only one places the shared pillar.
	/// </summary>
	private bool PlaceCornerPillar( CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator currentTile, int x, int y, int z )
	{
		if ( roomGrid.CheckCornerVariation( x, y, z ) > -1 ) {
			if ( roomGrid.CheckCornerVariation( x, y, z ) != currentTile.variationID && roomGrid.CheckCornerVariation( x, y, z ) > currentTile.variationID && currentTile.height == roomGrid.GetTile( x, z ).height ) {
				return true;
			}
			if ( currentTile.height > roomGrid.GetTile( x, z ).height ) {
				return true;
			}
		}
		if ( roomGrid.CheckTileTraversable( x, 0, z ) ) {
			return true;
		}
		return false;
	}

	private GameObject SpawnTileObject( GameObject prefab, Vector3 position, float angle = 0f )
	{
		// Every spawn goes through RoomObjectSpawn.Spawn with this transform as parent, so Clear
		// can find and remove all of them.
		GameObject tempSpawnedTile = RoomObjectSpawn.Spawn( transform, prefab, position, angle, false );
		return tempSpawnedTile;
	}

	/// <summary>
	/// Replaces a spawned object with another prefab at the same local position and y rotation and
	/// carries over the previous variation seed. The caller must store the returned object in its
	/// own list slot, because the old one is destroyed here.
	/// </summary>
	private GameObject SwapTileObject( GameObject previousPrefab, GameObject prefab )
	{
		Vector3 tempPosition = previousPrefab.transform.localPosition;
		float tempRotation = previousPrefab.transform.eulerAngles.y;
		CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator tempPrevVariationPrefab = previousPrefab.GetComponent<CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator>();
		GameObject tempSpawnedTile = SpawnTileObject( prefab, tempPosition, tempRotation );
		CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator tempVariationPrefab = tempSpawnedTile.GetComponent<CF_71898e230a394efc69475d4ba4e5d4396a05b898_Galrator>();
		if ( tempPrevVariationPrefab && tempVariationPrefab ) {
			tempVariationPrefab.SetVariation( tempPrevVariationPrefab.lastSeed );
		}
		// When the old object's name contains the returned string, the replacement is also
		// appended to wallObjects, which makes it a candidate for wall placements.
		if ( previousPrefab.name.Contains( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_56fa52bccef0b6162b6744743574c97f3d734ff9_Galrator() ) ) {
			wallObjects.Add( tempSpawnedTile );
		}
		// Destroy in play mode defers removal to the end of the frame, so the old object can still
		// be found under this transform in the same frame.
		if ( Application.isPlaying ) {
			Destroy( previousPrefab );
		} else {
			DestroyImmediate( previousPrefab );
		}
		return tempSpawnedTile;
	}

	/// <summary>
	/// Clear.
	/// </summary>
	public void Clear()
	{
		exits = new List<CF_dc4cfc15c1dca64c370032850623fd0426a22f33_Galrator>();
		Transform[] tempTransforms = base.GetComponentsInChildren<Transform>();
		foreach ( Transform tempTransform in tempTransforms ) {
			if ( tempTransform != transform ) {
				// The Unity null check is needed because destroying a parent also destroys its
				// children, so later array entries may already be gone.
				if ( tempTransform ) {
					DestroyImmediate( tempTransform.gameObject );
				}
			}
		}
	}

	private void FillPlacements()
	{
		// Wall BoxColliders are disabled while items are placed and turned back on afterwards, so
		// the wall boxes are out of the physics scene during placement.
		foreach ( GameObject tempWallObject in wallObjects ) {
			BoxCollider tempBoxCollider = tempWallObject.GetComponent<BoxCollider>();
			if ( tempBoxCollider ) {
				tempBoxCollider.enabled = false;
			}
		}
		List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator> tempPlacementItems = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator>();
		List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator> tempPriorityPlacementItems = new List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator>();
		if ( priorityPlacementGroup.placementGroup != null ) {
			foreach ( CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempPlacementPriorityItem in priorityPlacementGroup.placementGroup.placementObjects ) {
				// Items are cloned so that the scaled amountRange changes only this build's copy.
				// For example, a range of (2, 4) with multiplier 1.5 and adjustment 2 rounds to
				// (6, 12).
				CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempAdjustedPriorityItem = tempPlacementPriorityItem.Clone();
				if ( tempAdjustedPriorityItem.scaleWithRoomSize ) {
					tempAdjustedPriorityItem.amountRange = new Vector2( Mathf.Round( tempPlacementPriorityItem.amountRange.x * priorityPlacementGroup.multiplier * placementAmountAdjusted ), Mathf.Round( tempPlacementPriorityItem.amountRange.y * priorityPlacementGroup.multiplier * placementAmountAdjusted ) );
				}
				tempPriorityPlacementItems.Add( tempAdjustedPriorityItem );
			}
		} else {
			// Without a priority group only a warning is logged, and the remaining placements
			// still run.
			DF2Debug.LogWarning( gameObject.name + CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_db20dc01660df1f3b8d717d9acc7400082a8a7d7_Galrator() );
		}
		foreach ( CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempPlacementItem in placementObjects ) {
			CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempAdjustedItem = tempPlacementItem.Clone();
			if ( tempAdjustedItem.scaleWithRoomSize ) {
				tempAdjustedItem.amountRange = new Vector2( Mathf.Round( tempPlacementItem.amountRange.x * placementAmountAdjusted ), Mathf.Round( tempPlacementItem.amountRange.y * placementAmountAdjusted ) );
			}
			tempPlacementItems.Add( tempAdjustedItem );
		}
		foreach ( CF_2845832d2074cd56cfb367a1fa0146233f2bd4cc_Galrator tempPlacementGroup in placementGroups ) {
			foreach ( CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempPlacementGroupItem in tempPlacementGroup.placementGroup.placementObjects ) {
				CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempAdjustedGroupItem = tempPlacementGroupItem.Clone();
				if ( tempAdjustedGroupItem.scaleWithRoomSize ) {
					tempAdjustedGroupItem.amountRange = new Vector2( Mathf.Round( tempPlacementGroupItem.amountRange.x * tempPlacementGroup.multiplier * placementAmountAdjusted ), Mathf.Round( tempPlacementGroupItem.amountRange.y * tempPlacementGroup.multiplier * placementAmountAdjusted ) );
				}
				tempPlacementItems.Add( tempAdjustedGroupItem );
			}
		}
		// SKIN-ONLY PLACEMENT
		foreach ( CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempPlacementSkinItem in currentSkin.skinGroup.skinOnlyPlacementObjects ) {
			CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempAdjustedSkinItem = tempPlacementSkinItem.Clone();
			if ( tempAdjustedSkinItem.scaleWithRoomSize ) {
				tempAdjustedSkinItem.amountRange = new Vector2( Mathf.Round( tempPlacementSkinItem.amountRange.x * currentSkin.multiplier * placementAmountAdjusted ), Mathf.Round( tempPlacementSkinItem.amountRange.y * currentSkin.multiplier * placementAmountAdjusted ) );
			}
			tempPlacementItems.Add( tempAdjustedSkinItem );
		}
		// Priority items are placed first, without the surface pass, so they claim positions
		// before the general and skin-only items.
		GenerateObject( tempPriorityPlacementItems );
		GenerateObject( tempPlacementItems, placeOnSurfaces: true );
		foreach ( GameObject tempWallObject in wallObjects ) {
			BoxCollider tempBoxCollider = tempWallObject.GetComponent<BoxCollider>();
			if ( tempBoxCollider ) {
				tempBoxCollider.enabled = true;
			}
		}
		UpdateLights();
	}

	/// <summary>
	/// Places each item in three passes: wall-type items against random wall objects, floor and
	/// ceiling items on random interior floor cells, and, when placeOnSurfaces is set, surface
	/// items on tagged objects. An item's count is drawn from amountRange and set to 0 when a draw
	/// between 0 and 1 exceeds its chance. Each unit stops at its first successful Instantiate.
	/// Returns only the objects that were kept.
	/// </summary>
	public List<GameObject> GenerateObject( List<CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator> placementObjects, bool placeOnSurfaces = false, bool placeWithNormal = false, bool placeWithCollision = false, int overrideMaxTries = -1 )
	{
		int actualMaxTries = maxTries;
		if ( overrideMaxTries > -1 ) {
			actualMaxTries = overrideMaxTries;
		}
		List<GameObject> generatedObjects = new List<GameObject>();
		for ( int generatedTypeID = 0 ; generatedTypeID < placementObjects.Count ; generatedTypeID++ ) {
			CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator currentGenerated = placementObjects[generatedTypeID];
			CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Galrator tempType = currentGenerated.prefab.GetComponent<CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Galrator>();
			if ( tempType.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Galrator.Wall && wallObjects.Count > 0 ) {
				int actualAmount = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)currentGenerated.amountRange.x, (int)currentGenerated.amountRange.y );
				if ( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0f, 1f ) > currentGenerated.chance ) {
					actualAmount = 0;
				}
				for ( int tempAmountIteration = 0 ; tempAmountIteration < actualAmount ; tempAmountIteration++ ) {
					for ( int tempTries = 0 ; tempTries < actualMaxTries ; tempTries++ ) {
						GameObject randomWallObject = wallObjects[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, wallObjects.Count - 1 )];
						if ( randomWallObject ) {
							// plainWallOnly rejects wall objects whose names contain "Window" or
							// either returned string; a rejected pick uses up one try.
							if ( !tempType.plainWallOnly || (!randomWallObject.name.Contains( "Window" ) && !randomWallObject.name.Contains( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_f377e916cd9022f2a8e8abc068627eaae02d9a34_Galrator() ) && !randomWallObject.name.Contains( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_b6b5e635cf31f50e119aafd1a27ac7fea2e32cbb_Galrator() )) ) {
								// Slides the item along the wall's local x within tileSize / 2 -
								// 0.7 of its center, then rotates that offset by the wall's y
								// angle. With tileSize 4 the range is ±1.3.
								Vector3 tempLocalOffsetPosition = new Vector3( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( -(currentSkin.skinGroup.tileSize / 2f - 0.7f), currentSkin.skinGroup.tileSize / 2f - 0.7f ), 0f, 0f );
								tempLocalOffsetPosition = Quaternion.AngleAxis( randomWallObject.transform.localEulerAngles.y, Vector3.up ) * tempLocalOffsetPosition;
								if ( tempType.centerInTile ) {
									tempLocalOffsetPosition = Vector3.zero;

								}

								Vector3 tempSpawnOrigin = randomWallObject.transform.localPosition;
								// Height is zeroed so that items on upper-course walls still start
								// at floor level.
								tempSpawnOrigin = new Vector3( tempSpawnOrigin.x, 0f, tempSpawnOrigin.z );
								GameObject tempTypeObject = currentGenerated.Instantiate( transform, tempSpawnOrigin + tempLocalOffsetPosition, previousScale, randomWallObject.transform.localEulerAngles.y, -10000f, false, placeWithNormal, placeWithCollision );
								if ( tempTypeObject ) {
									if ( currentGenerated.rootPreviousSpawn != null ) {
										previousGameObjects.Add( currentGenerated.rootPreviousSpawn );
									}
									generatedObjects.Add( tempTypeObject );
									break;
								}
							}
						}
						// Reached on the last try only if that try did not break out, so the
						// warning means every try for this unit failed.
						if ( tempTries == actualMaxTries - 1 ) {
							if ( debug ) {
								DF2Debug.LogWarning( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_2d98c96118d3fb0b5251949f412c4cd794148542_Galrator() + tempType.gameObject.name );
							}
						}
					}
				}
			}
		}

		for ( int generatedTypeID = 0 ; generatedTypeID < placementObjects.Count ; generatedTypeID++ ) {
			CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator currentGenerated = placementObjects[generatedTypeID];
			CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Galrator tempType = currentGenerated.prefab.GetComponent<CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Galrator>();
			if ( tempType.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Galrator.Floor || tempType.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Galrator.Ceiling ) {
				int actualAmount = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)currentGenerated.amountRange.x, (int)currentGenerated.amountRange.y );
				if ( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0f, 1f ) > currentGenerated.chance ) {
					actualAmount = 0;
				}
				for ( int tempAmountIteration = 0 ; tempAmountIteration < actualAmount ; tempAmountIteration++ ) {
					for ( int tempTries = 0 ; tempTries < actualMaxTries ; tempTries++ ) {
						// A room of 3 by 3 or smaller has a single interior cell, so the field is
						// overwritten with the largest configured size plus the border. The new
						// value stays in actualRoomSize after this call.
						if ( actualRoomSize.x <= 3f && actualRoomSize.y <= 3f ) {
							actualRoomSize = new Vector2( roomSizeRangeX.y + 2f, roomSizeRangeZ.y + 2f );
						}
						Vector2 randomPlacementPosition = new Vector2( (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, (int)actualRoomSize.x - 2 ), (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 1, (int)actualRoomSize.y - 2 ) );
						CF_7bdc5b4d85411961fcd9abf50f82b49c04df8b80_Galrator tempTile = roomGrid.GetTile( (int)randomPlacementPosition.x, (int)randomPlacementPosition.y );
						if ( tempTile != null ) {
							// Only Floor cells that allow placements are accepted; other picks use
							// up a try.
							if ( tempTile.type == CF_a7efdce783009091af80a7acbc719e5a821a176c_Galrator.Floor && tempTile.placementsAllowed ) {
								Vector3 tempLocalOffsetPosition = new Vector3( (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( -currentSkin.skinGroup.tileSize / 2f, currentSkin.skinGroup.tileSize / 2f ), 0f, (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( -currentSkin.skinGroup.tileSize / 2f, currentSkin.skinGroup.tileSize / 2f ) );
								if ( tempType.centerInTile ) {
									tempLocalOffsetPosition = Vector3.zero;
								}
								Vector3 tempSpawnOrigin = new Vector3( (int)randomPlacementPosition.x * (float)currentSkin.skinGroup.tileSize, 0f, (int)randomPlacementPosition.y * (float)currentSkin.skinGroup.tileSize ) + tempLocalOffsetPosition;
								if ( tempType.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Galrator.Ceiling ) {
									tempSpawnOrigin = tempSpawnOrigin + new Vector3( 0f, currentSkin.skinGroup.tileHeight * roomGrid.GetTile( (int)randomPlacementPosition.x, (int)randomPlacementPosition.y ).height, 0f );
								}
								// A random lift between 0 and 0.025 is added on top of the floor
								// or ceiling height.
								tempSpawnOrigin = tempSpawnOrigin + new Vector3( 0f, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0f, 0.025f ), 0f );
								float tempDirectionAngle = -10000f;
								// Faces the first object found by the five name lookups, plus a
								// random turn within ±keepFrontRotationOffset. When none is found
								// the angle stays -10000.
								if ( tempType.keepFrontRotation ) {
									GameObject tempFront = GameObject.Find( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_2feb592e7e37d62c5b6d33e4c6a36ff3a3dcf722_Galrator() );

									if ( !tempFront ) {
										tempFront = GameObject.Find( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_8963e3cbb2082c860cb1042474bcfe793f347af7_Galrator() );
									}
									if ( !tempFront ) {
										tempFront = GameObject.Find( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_fce94d6c50d3ce299911b35c964e82448fd64ff6_Galrator() );
									}
									if ( !tempFront ) {
										tempFront = GameObject.Find( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_ec6c97e62329f023d9367d18a55f10499140837e_Galrator() );
									}
									if ( !tempFront ) {
										tempFront = GameObject.Find( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_5a9b0f47b68ff2aff7ea1202a99dffe8d52ffe14_Galrator() );
									}
									if ( tempFront ) {
										Vector3 tempDelta = new Vector3( tempFront.transform.position.x - tempSpawnOrigin.x, 0f, tempFront.transform.position.z - tempSpawnOrigin.z );
										tempDirectionAngle = Quaternion.LookRotation( tempDelta ).eulerAngles.y + CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( -tempType.keepFrontRotationOffset, tempType.keepFrontRotationOffset );
									}
								}
								GameObject tempTypeObject = currentGenerated.Instantiate( transform, tempSpawnOrigin, previousScale, tempDirectionAngle, -10000f, false, placeWithNormal, placeWithCollision );
								if ( tempTypeObject ) {
									if ( currentGenerated.rootPreviousSpawn != null ) {
										previousGameObjects.Add( currentGenerated.rootPreviousSpawn );
									}
									generatedObjects.Add( tempTypeObject );
									break;
								}
							}
						}
						if ( tempTries == actualMaxTries - 1 ) {
							if ( debug ) {
								DF2Debug.LogWarning( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_2d98c96118d3fb0b5251949f412c4cd794148542_Galrator() + tempType.gameObject.name );
							}
						}
					}
				}
			}
		}

		if ( placeOnSurfaces ) {
			UpdateLights();
			// UpdateLights runs first, so the tagged surfaces are gathered after all floor and
			// wall items have spawned.
			GameObject[] tempPlacements = GameObject.FindGameObjectsWithTag( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_3c35793f3d9d6e1abfe66222249e4f278dc03527_Galrator() );
			if ( tempPlacements.Length > 0 ) {
				for ( int generatedTypeID = 0 ; generatedTypeID < placementObjects.Count ; generatedTypeID++ ) {
					CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Galrator tempPlacementObject = placementObjects[generatedTypeID];
					CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Galrator tempType = tempPlacementObject.prefab.GetComponent<CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Galrator>();
					if ( tempType.type == CF_3c0d5a218434d67a2f1f059acd388aa6959004c9_Galrator.Surface ) {
						int actualAmount = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( (int)tempPlacementObject.amountRange.x, (int)tempPlacementObject.amountRange.y );
						if ( CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0f, 1f ) > tempPlacementObject.chance ) {
							actualAmount = 0;
						}
						for ( int tempAmountIteration = 0 ; tempAmountIteration < actualAmount ; tempAmountIteration++ ) {
							int tempTries = 0;
							int tempGeneratedAmount = 0;
							for ( int tempGeneratedTries = 0 ; tempGeneratedTries < actualMaxTries ; tempGeneratedTries++ ) {
								GameObject randomPlacement = tempPlacements[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( 0, tempPlacements.Length - 1 )];
								BoxCollider randomPlacementCollider = randomPlacement.GetComponent<BoxCollider>();
								if ( randomPlacementCollider ) {
									Vector3 tempPlacementCenter = randomPlacement.transform.position;
									// Surface extents are shrunk by 0.1 on x and z to keep a
									// margin from the edges.
									Vector3 tempPlacementBoundsSize = new Vector3( randomPlacementCollider.bounds.extents.x - 0.1f, randomPlacementCollider.bounds.extents.y, randomPlacementCollider.bounds.extents.z - 0.1f );
									Vector3 tempLocalOffsetPosition = new Vector3( (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( -tempPlacementBoundsSize.x, tempPlacementBoundsSize.x ), 0f, (float)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( -tempPlacementBoundsSize.z, tempPlacementBoundsSize.z ) );
									float tempDirectionAngle = -10000f;
									if ( tempType.keepFrontRotation ) {
										tempDirectionAngle = randomPlacement.transform.eulerAngles.y + CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Galrator.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator( -tempType.keepFrontRotationOffset, tempType.keepFrontRotationOffset );
									}

									// Surface positions are world space, so this transform's
									// position is subtracted before the position goes to
									// Instantiate.
									GameObject tempTypeObject = tempPlacementObject.Instantiate( transform, tempPlacementCenter + tempLocalOffsetPosition - transform.position, previousScale, tempDirectionAngle, -10000f, false, false, false );
									if ( tempTypeObject ) {
										CF_61e2ad5fe8497350efc002d1688874f09f90ade9_Galrator tempRayData;
										// A downward ray of up to 10 units must hit the chosen
										// surface, its parent or its grandparent. On a hit the
										// item is parented to the surface's parent and kept; on
										// any other outcome it is destroyed and the loop tries
										// again.
										if ( PhysicsUtility.CF_2f22f2ea4d31e14f64626e6632e8b24c13e8d783_Corpsefuscated( tempTypeObject.transform.position, new Vector3( 0f, -1f, 0f ), out tempRayData, 10f, -5 ) ) {
											if ( tempRayData.collider.gameObject == randomPlacement || tempRayData.collider.gameObject.transform == randomPlacement.transform.parent || tempRayData.collider.gameObject.transform == randomPlacement.transform.parent.parent ) {
												tempTypeObject.transform.parent = randomPlacement.transform.parent;
												generatedObjects.Add( tempTypeObject );
												break;
											}
										} else {
											Debug.Log( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_cfc094b711ed0de0f4cef4dd1996fc2393957ab8_Galrator() + tempTypeObject.transform.position );
										}
										DestroyImmediate( tempTypeObject );
										// tempGeneratedAmount counts items spawned and then
										// rejected, while tempTries counts Instantiate calls that
										// returned nothing; both appear only in the debug warning.
										tempGeneratedAmount++;
									} else {
										tempTries++;
									}
								}
								if ( tempGeneratedTries == actualMaxTries - 1 && debug ) {
									DF2Debug.LogWarning( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_2d98c96118d3fb0b5251949f412c4cd794148542_Galrator() + tempType.gameObject.name + CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_1ca6b7c04c36298252b0068d966bfc03b9e954f5_Galrator() + tempGeneratedAmount + CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_1b65f1b7660f037cfd16e7743e9fe544f450e0d8_Galrator() + tempTries );
								}
							}
						}
					}
				}
			}
		}
		return generatedObjects;
	}

	public void ClearPreviousPlacement()
	{
		// Collected objects are deactivated rather than destroyed, then the list starts again
		// empty.
		foreach ( GameObject tempPreviousGameObject in previousGameObjects ) {
			tempPreviousGameObject.SetActive( false );
		}
		previousGameObjects = new List<GameObject>();
	}

	private void UpdateLights()
	{
		// FindGameObjectsWithTag returns only active objects in the whole scene, so each call
		// switches off every tagged light still active, including ones just spawned.
		GameObject[] tempFloorplanLights = GameObject.FindGameObjectsWithTag( CF_de0d1982891dad14db1acc99c986fc23753e6a28_Galrator.CF_d599b7ec5c758f09267bc19222b6d33fd6d13b74_Galrator() );
		foreach ( GameObject tempFloorplanLight in tempFloorplanLights ) {
			tempFloorplanLight.SetActive( false );
		}
	}

	public void FloorplanMessageBus()
	{
	}
}
