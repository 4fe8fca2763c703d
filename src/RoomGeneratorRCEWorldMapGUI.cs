/*
 * Draws an auto-map of one dungeon floor into this UI panel by rebuilding Image tiles from the
 * room generator's per-floor grid each time RefreshUi runs. RefreshUi reads the grid from
 * RoomGeneratorRC.instance and tile lists from RoomGeneratorRCE. It clears earlier tiles with
 * DeleteMapChildren, then draws floor backgrounds, room-edge walls, exits and stairs, and the
 * player arrow through DrawWallTile, and finally sizes and scales the panel. DrawWallTile places
 * each tile relative to minXY, so the bounds pass must run before any tile is drawn. NextFloor and
 * PreviousFloor cycle the shown floor and redraw; they read the asset field, so RefreshUi must
 * have run at least once before them.
 */
using UnityEngine;

using UnityEngine.UI;

public class RoomGeneratorRCEWorldMapGUI : MonoBehaviour
{  
    public Text descriptionText;
    public Sprite bkgTile;
    public Sprite topDoorTile;
    public Sprite topLockedDoorTile;
    public Sprite topBossDoorTile;
    public Sprite topEntranceDoorTile;
    public Sprite topWallTile;
    public Sprite oppositeWallTile;
    public Sprite cornerWallTile;
    public Sprite threeWallTile;
    public Sprite fourWallTile;
    public Sprite stairsUpTile;
    public Sprite stairsDownTile;
    public Sprite playerArrow;
    /// <summary>
    /// Overwritten in Awake with the background template's own color, so the inspector value is not
    /// what floor tiles end up using.
    /// </summary>
    public Color bkgColor;

    public Image wallTemplate;
    public Image bkgTemplate;
    public Image stairTemplate;
    public Button worldMapButton;
	
	/// <summary>
	/// Floor index currently shown; after RefreshUi it is clamped into
	/// asset.minFloor..asset.maxFloor and is the first index into generatedMapGrid.
	/// </summary>
	private int floor;
	
	/// <summary>
	/// Cell counts of the map grid, taken from floor 0's array; every floor's array is indexed with
	/// these same bounds.
	/// </summary>
	private int width;
	private int height;
	
	/// <summary>
	/// Bounding box, in grid cells, of the walkable cells on the shown floor; DrawWallTile
	/// subtracts minXY so the leftmost and lowest walkable cell lands at panel position 0.
	/// </summary>
	private Vector2 minXY;
	private Vector2 maxXY;
	
	/// <summary>
	/// Cached generator instance, refreshed at the top of RefreshUi and read by the floor-cycling
	/// methods and isRoomPresentAtCoordinates.
	/// </summary>
	RoomGeneratorRC asset;
	private long hideTime = -1;
	
	private int oldFloor = 0;
    private RectTransform rectTransform;

    public void Awake()
    {
        // Hides the parent container at startup, so the map is not shown until something activates
        // that parent.
        transform.parent.gameObject.SetActive(false);
        // Asks ActivizedUtility for 100 copies of each template under the template's own parent,
        // before any map is drawn.
        ActivizedUtility.SpawnActivizedPrefabs(wallTemplate.gameObject, 100, wallTemplate.gameObject.transform.parent, true);
        ActivizedUtility.SpawnActivizedPrefabs(bkgTemplate.gameObject, 100, bkgTemplate.gameObject.transform.parent, true);
        ActivizedUtility.SpawnActivizedPrefabs(stairTemplate.gameObject, 100, stairTemplate.gameObject.transform.parent, true);

        bkgColor = bkgTemplate.color;
    }

    /// <summary>
    /// Thin relay so a UI button can open the map through Rehabstract.
    /// </summary>
    public void OpenWorldMap()
    {
        Rehabstract.OpenWorldMap();
    }
	
    public void Update()
    {
        // Cancel or right bumper closes the map: the action bar is toggled back and the UI block
        // is released.
        if (InputUtility.GetButtonDown(Cs.CancelButtonName) || InputUtility.GetButtonDown(Cs.RightBumperButtonName))
        {
            Rehabstract.uiMain.ToggleActionBarUi();
            Rehabstract.CloseUiBlock();
        }
    }
    
    public void NextFloor()
    {
        // Wraps around the floor range. Example with minFloor -1 and maxFloor 2: floor 2 becomes
        // 3, exceeds the max and wraps to -1.
        floor++;
        if (floor > asset.maxFloor)
        {
            floor = asset.minFloor;
        }
        if (floor < asset.minFloor)
        {
            floor = asset.maxFloor;
        }
        RefreshUi(floor);
    }    
    public void PreviousFloor()
    {
        // Mirror of NextFloor: stepping below minFloor wraps to maxFloor, then the map is redrawn
        // for that floor.
        floor--;
        if (floor > asset.maxFloor)
        {
            floor = asset.minFloor;
        }
        if (floor < asset.minFloor)
        {
            floor = asset.maxFloor;
        }
        RefreshUi(floor);
    }
    
	/// <summary>The HUD's name for RefreshUi (UIHelper.OpenAutoMap).</summary>
	public void CF_c24e28b831dca1dc604c8ab3dbf2a9eeeb758794_Corpsefuscated(int floorJump)
	{
		// The argument goes through as the floor to show, so the player's floor is not used as the
		// default here.
		RefreshUi(floorJump);
	}

    /// <summary>
    /// The -99999 default is a sentinel meaning "show the floor the player is on"; any other value
    /// is taken as a floor index and clamped later.
    /// </summary>
    public void RefreshUi(int floorJump = -99999)
    {
        asset = RoomGeneratorRC.instance;

        //Populate arrays
        string[] allWalkableTiles = RoomGeneratorRCE.allWalkableTiles();
        // These arrays hold room IDs, or "roomID_exitID" strings, as text, so every lookup below
        // converts the number with ToString before Array.IndexOf.
        string[] newVisitedTiles = RoomGeneratorRCE.newVisitedTiles();
        string[] existingLockedDoors = RoomGeneratorRCE.exitIDsLinkedToRooms();
        string[] exitIDsLinkedToBosses = RoomGeneratorRCE.exitIDsLinkedToBosses();
        // Clears the tiles from the previous draw so tiles from another floor never pile up.
        rectTransform = GetComponent<RectTransform>();

        //Delete children
        DeleteMapChildren();

        //Show bkgTemplate for calculating tile size.
        bkgTemplate.gameObject.SetActive(true);
        wallTemplate.gameObject.SetActive(true);
        stairTemplate.gameObject.SetActive(true);

        // Locations are generated on demand, so the grid and room list exist before they are read
        // below.
        if (!asset.areLocationsGenerated)
        {
            asset.GenerateLocations();
        }

        //Figure out grid size
        width = asset.generatedMapGrid[0].GetLength(0);
        height = asset.generatedMapGrid[0].GetLength(1);
		
		//Find floor number of player
		int playerPresentFloor = 0;
		// Scans every floor for a cell holding the current room ID. If several floors match, the
		// highest one wins; if none match, the floor stays 0.
		for (int i = asset.minFloor; i <= asset.maxFloor; i++)
		{
			for (int w = 0; w < width; w++)
			{
				for (int h = 0; h < height; h++)
				{
					int roomIDatGridPosition = asset.generatedMapGrid[i][w,h];
					if (roomIDatGridPosition == RoomGeneratorRCE.currentRoomID)
					{
						playerPresentFloor = i;
					}
				}
			}
		}
	
		// An explicit floor request wins over the player's floor; the sentinel value falls back to
		// the floor found above.
		if (floorJump != -99999)
		{
			floor = floorJump;
		}
		else
		{
        	floor = playerPresentFloor;      		
		}
		
        // Floors are shown 1-based, and negative floors count as boss floors with their sign
        // dropped. Floor 0 reads as "1" plus the name suffix; floor -2 reads as "2" plus the boss
        // suffix.
        string appendString = (floor+1) + LocalizationKeysAndPaths.GetString("_nameSuffix");
        if (floor < 0)
        {
            appendString = "" + (floor*-1) + LocalizationKeysAndPaths.GetString("_bossFloorNameSuffix");
        }
        
        descriptionText.text = RoomGeneratorRCE.locationName + "\n" + appendString;
        
        hideTime = asset.generationTime;
        oldFloor = floor;

        // Clamping happens only after the caption is built, so an out-of-range request is
        // captioned with the requested number but draws the nearest existing floor.
        if (floor < asset.minFloor) { floor = asset.minFloor; }
        if (floor > asset.maxFloor) { floor = asset.maxFloor; }
		
        //Find max and min coordinates
        minXY = new Vector2(9999, 9999);
        maxXY = new Vector2(0, 0);

        for (int w = 0; w < width; w++)
        {
            for (int h = 0; h < height; h++)
            {
                int rID = asset.generatedMapGrid[floor][w, h];
                if (rID > -1 && rID < 99999 && System.Array.IndexOf(allWalkableTiles, rID.ToString()) > -1)
                {
                    if (w > maxXY.x) { maxXY = new Vector2((float)w, maxXY.y); }
                    if (h > maxXY.y) { maxXY = new Vector2(maxXY.x, (float)h); }

                    if (w < minXY.x) { minXY = new Vector2((float)w, minXY.y); }
                    if (h < minXY.y) { minXY = new Vector2(minXY.x, (float)h); }
                }
            }
        }

        // First pass lays a background tile under each walkable cell. Only the player's current
        // room gets its tile script enabled, and cells of newly visited rooms are tinted green.
        for (int w = 0; w < width; w++)
        {
            for (int h = 0; h < height; h++)
            {
                int roomIDatGridPosition = asset.generatedMapGrid[floor][w, h];
                if (roomIDatGridPosition > -1 && roomIDatGridPosition < 99999 && System.Array.IndexOf(allWalkableTiles, roomIDatGridPosition.ToString()) > -1)
                {
                    DrawWallTile(w, h, 0, bkgTile, false, false, roomIDatGridPosition == RoomGeneratorRCE.currentRoomID, System.Array.IndexOf(newVisitedTiles, roomIDatGridPosition.ToString()) > -1);
                }
            }
        }

        // Second pass picks one wall sprite per cell from which of the four neighbours (h+1, w+1,
        // h-1, w-1) belong to the same room. Each test pins all four sides, so at most one branch
        // fires, and a cell with same-room neighbours on all sides gets no wall. Rotations step by
        // -90 in the order w+1, h-1, w-1, h+1. Example: a dead end whose only same-room neighbour
        // is at w-1 uses -180.
        for (int w = 0; w < width; w++)
        {
            for (int h = 0; h < height; h++)
            {
                int roomIDatGridPosition = asset.generatedMapGrid[floor][w, h];
                if (roomIDatGridPosition > -1 && roomIDatGridPosition < 99999 && System.Array.IndexOf(allWalkableTiles, roomIDatGridPosition.ToString()) > -1)
                {
                    // Checked against the room ID rather than mere occupancy, so a border is drawn
                    // wherever two different rooms touch.
                    if (!isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Single foor tile
                        DrawWallTile(w, h, 0, fourWallTile, true);
                    }
                    if (!isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Dead end wall         
                        DrawWallTile(w, h, 0, threeWallTile, true);
                    }
                    if (!isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Dead end wall         
                        DrawWallTile(w, h, -90, threeWallTile, true);
                    }
                    if (!isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Dead end wall         
                        DrawWallTile(w, h, -180, threeWallTile, true);
                    }
                    if (isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Dead end wall         
                        DrawWallTile(w, h, -270, threeWallTile, true);
                    }
                    if (!isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Corner wall          
                        DrawWallTile(w, h, 0, cornerWallTile, true);
                    }
                    if (!isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Corner wall          
                        DrawWallTile(w, h, -90, cornerWallTile, true);
                    }
                    if (isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Corner wall          
                        DrawWallTile(w, h, -180, cornerWallTile, true);
                    }
                    if (isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Corner wall          
                        DrawWallTile(w, h, -270, cornerWallTile, true);
                    }
                    if (!isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Opposite wall          
                        DrawWallTile(w, h, 0, oppositeWallTile, true);
                    }
                    if (isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Opposite wall          
                        DrawWallTile(w, h, -90, oppositeWallTile, true);
                    }
                    if (!isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Top wall        
                        DrawWallTile(w, h, 0, topWallTile, true);
                    }
                    if (isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Top wall               
                        DrawWallTile(w, h, -90, topWallTile, true);
                    }
                    if (isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Top wall               
                        DrawWallTile(w, h, -180, topWallTile, true);
                    }
                    if (isRoomPresentAtCoordinates(floor, w, h + 1, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w + 1, h, roomIDatGridPosition) && isRoomPresentAtCoordinates(floor, w, h - 1, roomIDatGridPosition) && !isRoomPresentAtCoordinates(floor, w - 1, h, roomIDatGridPosition))
                    {
                        //Top wall       
                        DrawWallTile(w, h, -270, topWallTile, true);
                    }
                }
            }
        }

        //Show walls/doors
        foreach (Room r in asset.generatedRoomList.Values)
        {
            if (r != null && r.mapFloor == floor)
            {
                foreach (ExitPoint e in r.exits)
                {
                    // Only linked exits are drawn: any room ID of 0 or more, or -2, which is drawn
                    // as the entrance door. Other negative links are skipped.
                    if (e.linkToRoomID > -1 || e.linkToRoomID == -2)
                    {
                        if (e.mapGridPositionX >= 0 && e.mapGridPositionY >= 0)
                        {
                            if (e.mapGridPositionX < width && e.mapGridPositionY < height)
                            {
                                // The exit's cell must be in range and walkable on this floor,
                                // using the same test as the floor pass.
                                if (asset.generatedMapGrid[floor][e.mapGridPositionX, e.mapGridPositionY] > -1 && asset.generatedMapGrid[floor][e.mapGridPositionX, e.mapGridPositionY] < 99999 && System.Array.IndexOf(allWalkableTiles, asset.generatedMapGrid[floor][e.mapGridPositionX, e.mapGridPositionY].ToString()) > -1)
                                {
                                    // Same-floor exits choose a door sprite by priority: entrance,
                                    // then locked, then boss, then ordinary. Lookup keys have the
                                    // form "roomID_exitID".
                                    if (e.floorMovement == 0)
                                    {
                                        if (e.linkToRoomID == -2)
                                        {
                                            DrawWallTile(e.mapGridPositionX, e.mapGridPositionY, -e.directionAngle, topEntranceDoorTile, true);
                                        }
                                        else if (System.Array.IndexOf(existingLockedDoors, r.roomID.ToString() + "_" + e.exitID.ToString()) > -1)
                                        {
                                            DrawWallTile(e.mapGridPositionX, e.mapGridPositionY, -e.directionAngle, topLockedDoorTile, true);
                                        }
                                        else if (System.Array.IndexOf(exitIDsLinkedToBosses, r.roomID.ToString() + "_" + e.exitID.ToString()) > -1)
                                        {
                                            DrawWallTile(e.mapGridPositionX, e.mapGridPositionY, -e.directionAngle, topBossDoorTile, true);
                                        }
                                        else
                                        {
                                            DrawWallTile(e.mapGridPositionX, e.mapGridPositionY, -e.directionAngle, topDoorTile, true);
                                        }
                                    }
                                    else
                                    {
                                        // Exits that change floor use the stair template, with an
                                        // up or down sprite by the sign of floorMovement.
                                        if (e.floorMovement > 0)
                                        {
                                            DrawWallTile(e.mapGridPositionX, e.mapGridPositionY, -e.directionAngle, stairsUpTile, true, true);
                                        }
                                        else
                                        {
                                            DrawWallTile(e.mapGridPositionX, e.mapGridPositionY, -e.directionAngle, stairsDownTile, true, true);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //Mark player location
        if (PlayerReferences.player && PlayerReferences.playerCamera && PlayerReferences.playerCamera.cameraObj && floor == playerPresentFloor)
        {
            Room currentRoom = asset.generatedRoomList[RoomGeneratorRCE.currentRoomID];
            // Converts world position to room-local cells of 4 units with a 2-unit offset.
            // Example: x = 10 gives floor((10 - 2) / 4) = 2, and x = 5 gives floor(0.75) = 0.
            int playerXPos = Mathf.RoundToInt(Mathf.Floor((PlayerReferences.player.transform.position.x - 2) / 4));
            int playerYPos = Mathf.RoundToInt(Mathf.Floor((PlayerReferences.player.transform.position.z - 2) / 4));
            // The room grid minus 2 in each direction is used as the local area for the rotation
            // below.
            int rGridWidthTrimmed = currentRoom.roomGrid.width - 2;
            int rGridHeightTrimmed = currentRoom.roomGrid.height - 2;

            // A quarter-turned room lies on the map with its sides swapped, so width and height
            // trade places before rotating.
            if (currentRoom.angleOnMap == 90 || currentRoom.angleOnMap == 270)
            {
                //Correct width and height for 90 or 270 degree rotation
                int tempHeightTrimmed = rGridHeightTrimmed;
                int tempWidthTrimmed = rGridWidthTrimmed;
                rGridWidthTrimmed = tempHeightTrimmed;
                rGridHeightTrimmed = tempWidthTrimmed;
            }


            //Apply rotation to the x and y values to be used for the player icon
            Vector2 newPlayerXYPos = GetRealignedPrepabCoordinates(0, currentRoom.angleOnMap, playerXPos, playerYPos, rGridWidthTrimmed, rGridHeightTrimmed);
            playerXPos = (int)newPlayerXYPos.x;
            playerYPos = (int)newPlayerXYPos.y;

            //Apply offset
            playerXPos += currentRoom.mapGridPosX + 1;
            playerYPos += currentRoom.mapGridPosY + 1;

            // The arrow counter-rotates by the camera's yaw plus the room's map angle, because the
            // UI rotates the other way from the world.
            float playerIconAngle = -(PlayerReferences.playerCamera.cameraObj.transform.eulerAngles.y + currentRoom.angleOnMap);
            Image wallTile = DrawWallTile(playerXPos, playerYPos, playerIconAngle, playerArrow);
            wallTile.color = Color.white;
        }

        //Apply scaling
        rectTransform.localScale = new Vector3(1, 1, 1);
        float tSize = bkgTemplate.rectTransform.rect.width;

        // Panel size is the bounding-box span in cells times the tile width taken from the
        // background template.
        float finalHeight = (maxXY.y - minXY.y) * tSize;
        float finalWidth = (maxXY.x - minXY.x) * tSize;

        rectTransform.sizeDelta = new Vector2(finalWidth, finalHeight);


        float scaleMultiplier = 1.0f;

        // Shrinks the panel to fit at most 650 units high, then 1200 wide, multiplying the
        // factors. Example: a height of 1300 gives 0.5; if the width is still 1500 after that, the
        // factor becomes 0.5 × 1200 / 1500 = 0.4.
        if (finalHeight > 650)
        {
            scaleMultiplier = 650.0f / finalHeight;
            rectTransform.localScale = new Vector3(scaleMultiplier, scaleMultiplier, scaleMultiplier);
            finalWidth *= scaleMultiplier;
            finalHeight *= scaleMultiplier;
        }

        if (finalWidth > 1200)
        {
            scaleMultiplier *= 1200.0f / finalWidth;
            rectTransform.localScale = new Vector3(scaleMultiplier, scaleMultiplier, scaleMultiplier);
            finalWidth *= scaleMultiplier;
            finalHeight *= scaleMultiplier;
        }

        //Hide bkgTemplate, stairTemplate, and wallTemplate.
        bkgTemplate.gameObject.SetActive(false);
        wallTemplate.gameObject.SetActive(false);
        stairTemplate.gameObject.SetActive(false);
    }


    /// <summary>
    /// Creates one tile at grid cell (x, y) and returns its Image. The stair flag is checked after
    /// the wall flag, so it wins when both are set. Both give white tiles; otherwise the tile uses
    /// the background color.
    /// </summary>
    public Image DrawWallTile(int x, int y, float rotation, Sprite sprite, bool wall = false, bool stair = false, bool enableScripts = false, bool makeGreen = false)
    {
        Color colorToUse = bkgColor;
        GameObject prefabToUse = bkgTemplate.gameObject;

        if (wall)
        {
            colorToUse = Color.white;
            prefabToUse = wallTemplate.gameObject;
        }

        if (stair)
        {
            colorToUse = Color.white;
            prefabToUse = stairTemplate.gameObject;
        }

        GameObject newTile = ActivizedUtility.Instantiate(prefabToUse.gameObject);
        newTile.transform.SetParent(transform, true);
        // A very large index puts the tile last among its siblings, so later tiles draw on top of
        // earlier ones.
        newTile.transform.SetSiblingIndex(9999999);
        newTile.name = "_wallTile";

        Image wTile = newTile.GetComponent<Image>();

        float tileSize = bkgTemplate.rectTransform.rect.width;

        // Shifts into the bounding box and centres the tile in its cell. Example: tile width 20, x
        // = 5 and minXY.x = 3 give (5 - 3) × 20 + 10 = 50.
        x -= Mathf.RoundToInt(minXY.x);
        y -= Mathf.RoundToInt(minXY.y);

        float xPos = x * tileSize + tileSize / 2;
        float yPos = y * tileSize + tileSize / 2;

        wTile.rectTransform.anchoredPosition = new Vector2(xPos, yPos);

        wTile.rectTransform.localScale = new Vector3(1, 1, 1);
        // Rotation is set in world Euler angles, so it ignores any rotation on the parent.
        wTile.rectTransform.eulerAngles = new Vector3(0, 0, rotation);

        wTile.sprite = sprite;

        // Every tile ends up with the tile component, added if the prefab lacks one, and it is
        // enabled only when enableScripts is true.
        RoomGeneratorRCEWorldMapGUITile worldMapTile = newTile.GetComponent<RoomGeneratorRCEWorldMapGUITile>();
        
        if (worldMapTile == null)
        {
            worldMapTile = newTile.AddComponent<RoomGeneratorRCEWorldMapGUITile>();
        }   
        
        if (enableScripts)
        {
            worldMapTile.enabled = true;
        }
        else
        {
            worldMapTile.enabled = false;
        }


        wTile.color = colorToUse;        

        // Green replaces whatever color was picked above, including white for walls.
        if (makeGreen)
        {
            wTile.color = new Color(0, 0.6f, 0);
        }

        return wTile;
    }


    /// <summary>
    /// Cells outside the grid count as "no room", so rooms at the grid edge still get walls on that
    /// side.
    /// </summary>
    bool isRoomPresentAtCoordinates(int floor, int x, int y, int roomID)
    {
        if (x >= width) { return false; }
        if (y >= height) { return false; }
        if (x < 0) { return false; }
        if (y < 0) { return false; }
        if (asset.generatedMapGrid[floor][x, y] == roomID) { return true; }

        return false;
    }
    
    public void DeleteMapChildren()
    {
        // The no-argument GetComponentsInChildren returns only active objects, including this
        // panel itself; the panel and the three templates are skipped.
        Transform[] children = GetComponentsInChildren<Transform>();
        foreach (Transform child in children)
        {
            if (child != null && child != transform && child.gameObject != bkgTemplate.gameObject && child.gameObject != wallTemplate.gameObject && child.gameObject != stairTemplate.gameObject)
            {
                // Outside play mode DestroyImmediate is used, because Unity does not allow Destroy
                // in edit mode.
                if (Application.isPlaying)
                {
                    ActivizedUtility.Destroy(child.gameObject);
                }
                else
                {
                    Object.DestroyImmediate(child.gameObject);
                }
            }
        }
    }
    
    //==========================================
    //  GetRealignedPrepabCoordinates
    //===========================================
    //Scope: Public
    //Apply vector rotations to a x/y coordinate grid which has a width and height (used for prefab rotation)
    //
    //Params: rotationAngle (start), rotationAngle (end), x coordinate, y coordinate, width and height
    //Retuns: Vector2 representing new x, y coordinates
    
    public Vector2 GetRealignedPrepabCoordinates(int startAngle, int endAngle, int x, int y, int sx, int sy)
    {
        // Each step of 90 degrees maps (x, y) to (y, sx - x - 1) and swaps the width and height.
        // Example: sx = 3, sy = 2, cell (0, 1) turned by 90 becomes (1, 2) in a 2-by-3 grid. An
        // angle of 0 leaves the cell unchanged.
        for (int i = startAngle; i < endAngle; i += 90)
        {
            int xT = y; //not Cos
            int yT = (sx - x - 1); //not Sin
            x = xT;
            y = yT;
            int temp = sx;
            int temp2 = sy;
            sx = sy;
            sy = temp;
        }
        return new Vector2(x, y);
    }
}
