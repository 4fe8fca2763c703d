/*
 * Builds a clickable overview map on a UI canvas from the grid cells in SFSLink.fieldData, with
 * one pooled image per cell, a marker for the player and a text label per zone. CreateMap first
 * scans every cell key to find the smallest and largest grid coordinates into offset and max, and
 * only then places tiles, because CreateTileImage, CreateLocationText and the screen-to-grid
 * conversions all subtract offset. Cell tooltips and tints are built from each cell's dictionary,
 * and tooltips for teleport zones are kept in a cache across rebuilds. Update turns a left click
 * into a teleport to the clicked cell, so CreateMap must have run before any click.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public class AutoMapGenerator : MonoBehaviour
{

    public OpenWorldGenerator openWorldGenerator;
    public Image tileTemplate;
    public Text textTemplate;
    public Sprite playerArrow;
    public Sprite playerCross;
    public Text nextOAText;
    public Text titleText;

    public Button autoMapButton;

    /// <summary>
    /// Square sprites cut from the map tile textures, keyed by texture name; a cell's t value must
    /// match one of these names or the lookup in CreateMap throws.
    /// </summary>
    public Dictionary<string, Sprite> tileSprites = new Dictionary<string, Sprite>();
    private RectTransform rectTransform;
    /// <summary>
    /// Smallest grid x and y seen in the last CreateMap, so that cell (offset.x, offset.y) lands in
    /// the map's bottom-left corner.
    /// </summary>
    private Vector2 offset;
    private Vector2 max;
    private Dictionary<CString, object> cachedClosures;
    /// <summary>
    /// Teleport zone label per "EnterLocation zone" key, filled lazily in CreateMap; nothing here
    /// removes entries, so later rebuilds reuse the first label built for a zone.
    /// </summary>
    Dictionary<string, string> cachedTooltipsByEventID = new Dictionary<string, string>();
    public Dictionary<string, string> cachedTooltips = new Dictionary<string, string>();
    string[] _text1;
    string[] _text2;
    private Image _playerMarker;
    private Transform _cameraTransform;

    void Awake()
    {
        // Preloads pooled copies of the templates under their own parents, 1000 tiles and 100
        // labels, so later Destroyer.Instantiate calls can reuse them.
        Destroyer.Preload(tileTemplate.gameObject, 1000, tileTemplate.gameObject.transform.parent, true);
        Destroyer.Preload(textTemplate.gameObject, 100, textTemplate.gameObject.transform.parent, true);

        // Create a square, centered sprite from each map tile texture
        foreach (Texture2D mapTile in openWorldGenerator.mapTileImages)
        {
            mapTile.wrapMode = TextureWrapMode.Clamp;

            // Crops the largest centred square: for a 256x128 texture, x is (256-128)/2 = 64, y is
            // 0 and the side is 128; for a 128x256 texture, x is 0, y is 64 and the side is 128.
            Rect rect = new Rect(mapTile.width >= mapTile.height ? (mapTile.width - mapTile.height) / 2 : 0, mapTile.width <= mapTile.height ? (mapTile.height - mapTile.width) / 2 : 0, mapTile.width <= mapTile.height ? mapTile.width : mapTile.height, mapTile.width <= mapTile.height ? mapTile.width : mapTile.height);
            tileSprites[mapTile.name] = Sprite.Create(mapTile, rect, new Vector2(0.5f, 0.5f));
        }

        // Hide by default
        this.transform.parent.gameObject.SetActive(false);
    }

    void Update() {
        if (Input.GetMouseButtonDown(0)) {

            Vector2 coords = ScreenPositionToCoordinate(Input.mousePosition);

            // Accepts clicks up to half a cell beyond the outermost cell centres, matching the
            // half-cell shift in ScreenPositionToGridSquare.
            if (coords.x >= offset.x - 0.5f && coords.y >= offset.y - 0.5f && coords.x <= max.x + 0.5f && coords.y <= max.y + 0.5f) {
                SFSLink.TeleportToGridSquare(SFSLink.CoordinateToGridSquare(coords));
            }

        }

        if (Input.GetMouseButtonDown(1)) {
            // A right click asks SFSLink to regenerate the map instead of teleporting.
            SFSLink.GenerateAutoMap();
        }

        if (Settings.GetPressed(Strings.Democracy()) || Settings.GetPressed(Strings.Acknowledge()))
        {
            UIHandler.uiMain.Deactivate();
            UIHandler.DeactivateAutoMap();
        }


    }

    void OnEnable() {
        // The auto-map button is shown only while SFSLink.NextOAname is not empty, checked each
        // time this object is enabled.
        if (SFSLink.NextOAname != (CString)string.Empty) {
            autoMapButton.gameObject.SetActive(true);
        } else {
            autoMapButton.gameObject.SetActive(false);
        }
    }

    public void OpenAutoMap() {
        UIHandler.OpenAutoMap();
    }

    public void CreateMap() {
        
        // Without field data there is nothing to lay out, so the existing map stays unchanged.
        if (SFSLink.fieldData == null) {
            return;
        }

        rectTransform = GetComponent<RectTransform>();

        // Grab the data
        Dictionary<CString, object> GridJSON = GridData.GetGridJSON();

        // Clean up
        CleanMap();
        // The templates are switched on while copies are made so the clones start active, and
        // switched off again once building is done.
        tileTemplate.gameObject.SetActive(true);
        textTemplate.gameObject.SetActive(true);
        rectTransform.localScale = new Vector3(1, 1, 1);

        // Setup
        float t = tileTemplate.rectTransform.rect.width;
        // Starting offset high and max at zero lets the first cell key replace the starting
        // offset; keys are parsed as x_y.
        offset = new Vector2(9999, 9999);
        max = new Vector2(0, 0);

        // Get boundaries
        foreach (string key in SFSLink.fieldData.Keys) {
            string[] pair = key.Split('_');
            int x = JsonHelper.IntFromJson(pair[0]);
            int y = JsonHelper.IntFromJson(pair[1]);

            if (x > max.x)
                max = new Vector2(x, max.y);
            if (y > max.y)
                max = new Vector2(max.x, y);

            if (x < offset.x)
                offset = new Vector2(x, offset.y);
            if (y < offset.y)
                offset = new Vector2(offset.x, y);
        }


        // Create map tiles

        foreach (string key in SFSLink.fieldData.Keys) {

            Dictionary<CString, object> field = (Dictionary<CString, object>)SFSLink.fieldData[key];

            // Extract position
            string[] pair = key.Split('_');
            int x = JsonHelper.IntFromJson(pair[0]);
            int y = JsonHelper.IntFromJson(pair[1]);

            // Create tile
            Image tile = CreateTileImage(x, y, -JsonHelper.FloatFromJson(field[Strings.r()]), tileSprites[field[Strings.t()].ToString()]);

            // Tile value relative to WorldState.ORESTART picks the tooltip colour: -3 or lower
            // gives OREMINOR, 3 to 5 gives OREMAJOR, 6 or more gives OREEPIC and anything from -2
            // to 2 keeps DEFAULTCOLOR.
            int tileType = (int)((TileType)JsonHelper.IntFromJson(field[Strings.TILE()]) - WorldState.ORESTART);
            string tooltip = Strings.DEFAULTCOLOR();

            // Determine Hover Tool Tip
            if (tileType <= -3)
            {
                tooltip = Strings.OREMINOR();
            }

            if (tileType >= 3)
            {
                tooltip = Strings.OREMAJOR();
            }

            if (tileType >= 6)
            {
                tooltip = Strings.OREEPIC();
            }

            string tileTooltip = TextUtils.Color(TextUtils.Bold(field[Strings.NAME()].ToString()), Strings.HEADER()) + "\n" + TextUtils.Color(TextUtils.Bold(Strings.TILE()) + " " + field[Strings.TILE()].ToString(), tooltip);

            // Ores!
            if (ArrayHelper.IndexOf(key, LocationState.CurrentRareOreTiles) > -1) {
              // Tints are applied in order (rare ore, then h1, h, event and current teleport
              // zone), so a later match overwrites an earlier colour on the same tile.
              tile.color = new Color(1f, 0.85f, 0.65f);
              tileTooltip = TextUtils.Color(TextUtils.Bold(Strings.RAREORE()), Strings.OREMAJOR()) + "\n\n" + tileTooltip;

              ToolTipTitle2 tt = tile.GetComponent<ToolTipTitle2>();
              if (tt) { 
                tt.Init();
              }
            }

            // Secret?
            if (field.ContainsKey(Strings.h1()) && JsonHelper.boolFromJson(field[Strings.h1()])) {                
              tile.color = new Color(1f, 1f, 0.35f);                
            }

            // Special?
            if (field.ContainsKey(Strings.h()) && JsonHelper.boolFromJson(field[Strings.h()]))
            {
              tile.color = new Color(1f, 0.35f, 0.35f);                
              tileTooltip = TextUtils.Color(TextUtils.Bold(Strings.SPECIAL()), Strings.OREEPIC()) + "\n\n" + tileTooltip;
            }

            // Event in Progress?
            string eventID = LocationState.GetEventID(key, false);
            // Tiles with a running event are tinted and linked to that event ID through the
            // tooltip set further down.
            if (eventID != string.Empty) {
                tile.color = new Color(1f, 0.65f, 1f);

                ToolTipTitle2 tt = tile.GetComponent<ToolTipTitle2>();
                if (tt) {
                    tt.Init();
                }
            }

            // Teleports?
            bool isToTele = true;
            if (field.ContainsKey(Strings.pal()) && JsonHelper.boolFromJson(field[Strings.palActive()]))
                {
                    Dictionary<CString, object> TeleData = (Dictionary<CString, object>)field[Strings.pal()];
                    foreach (string TeleZone in TeleData.Keys) {
                        Dictionary<CString, object> ZoneData = (Dictionary<CString, object>)TeleData[TeleZone];

                        string value = "\n" ;
                        // Only the first teleport entry gets an extra blank line, separating the
                        // teleport list from the tile details above it.
                        if (isToTele) {
                            value += "\n";
                            isToTele = false;
                        }
                            

                        if (!cachedTooltipsByEventID.ContainsKey(Lang.EnterLocation + " " + TeleZone)) {

                            if (ZoneData.ContainsKey(Strings.remoteName())) {
                              cachedTooltipsByEventID[Lang.EnterLocation + " " + TeleZone] = UIHandler.GetLocationName(ZoneData[Strings.remoteName()].ToString(), GridJSON);
                              
                            } else {
                              cachedTooltipsByEventID[Lang.EnterLocation + " " + TeleZone] = TextUtils.Color(TextUtils.Bold(TeleZone), Strings.DEFAULTCOLOR());
                            }

                            if (ZoneData.ContainsKey(Strings.isLegalDifficulty())) {
                                // Zones whose data has an isLegalDifficulty key get their cached
                                // label wrapped once more in the OREEPIC colour.
                                cachedTooltipsByEventID[Lang.EnterLocation + " " + TeleZone] = TextUtils.Color(cachedTooltipsByEventID[Lang.EnterLocation + " " + TeleZone], Strings.OREEPIC());
                            }
                        }

                        value += cachedTooltipsByEventID[Lang.EnterLocation + " " + TeleZone];


                        // Process current players
                        if (ArrayHelper.IndexOf(TeleZone, SFSLink.CurrentTeleportAllZones) > -1)
                        {
                            value = TextUtils.Color(value, Strings.OREMINOR());
                            tile.color = new Color(0.4f, 1f, 0.35f);
                        }

                        tileTooltip += value;
                    }
                }

            if (tileTooltip != string.Empty) {
                ToolTip tileToolTip = tile.GetComponent<ToolTip>();
                tileToolTip.Enable(tileTooltip);
                tileToolTip.linkToEventID = eventID;
            }

        }

        // Rotation/Direction Tile
            
        if (_cameraTransform == null) 
        {
            // The main camera's transform is cached on the first build and its yaw rotates the
            // event arrow.
            _cameraTransform = Camera.main.transform;
        }
        
        if (SFSLink.isInEvent) {

            // Inside an event the player position is kept fractional, while the open-world
            // position below is cast to int, which truncates toward zero.
            float ex = SFSLink.Instance.playerGridPosition.x;
            float ey = SFSLink.Instance.playerGridPosition.y;

            Image marker = CreateTileImage( ex, ey, -_cameraTransform.eulerAngles.y, playerArrow);
            marker.transform.localScale = new Vector3(2, 2, 2);
            // Markers ignore raycasts so clicks pass through to the tile underneath and still
            // teleport.
            marker.raycastTarget = false;

        // Else player is in Open World
        } else {

            float x = (int)WorldState.playerGridX;
            float y = (int)WorldState.playerGridY;

            Image tile = CreateTileImage(x, y, 0, playerCross);
            tile.transform.localScale = new Vector3(2, 2, 2);
            tile.raycastTarget = false;
        }

        // Mark the zones
        Dictionary<CString, object> zones = (Dictionary<CString, object>)((Dictionary<CString, object>)GridJSON[Strings.client()])[Strings.zone()];
        foreach (CString id in zones.Keys) {

            Dictionary<CString, object> zone = (Dictionary<CString, object>)zones[id];
            int[] rectangle = JsonHelper.SFSArrayToIntArray(zone["rect"]);
            // Label sits at the centre of the zone rectangle [x0, y0, x1, y1]; for [2, 4, 10, 8]
            // that gives cx = 8/2 + 2 = 6 and cy = 4/2 + 4 = 6.
            float cx = ((rectangle[2] - rectangle[0]) / 2f) + rectangle[0];
            float cy = ((rectangle[3] - rectangle[1]) / 2f) + rectangle[1];

            CreateLocationText(cx, cy, TextUtils.Bold((string)id));
        }





        // Map size is the coordinate span times the tile width, before any shrinking.
        float th = ((max.y - offset.y) * t);
        float tw = ((max.x - offset.x) * t);
        rectTransform.sizeDelta = new Vector2(tw, th);

        float scale = 1;
        // Shrinks to fit at most 650 high and then 1200 wide; for a map 1000 high and 1500 wide
        // the scale becomes 0.65, giving 975 wide, so the width step is skipped.
        if(th > 650)
        {
            scale = 650 / th;
            rectTransform.localScale = new Vector3(scale, scale, scale);
            tw *= scale;
            th *= scale;
        }

        if (tw > 1200)
        {

            scale *= 1200 / tw;
            rectTransform.localScale = new Vector3(scale, scale, scale);
            tw *= scale;
            th *= scale;
        }

        tileTemplate.gameObject.SetActive(false);
        textTemplate.gameObject.SetActive(false);

        // Labels the next location by NextOAid and resolves its display name from the same grid
        // JSON used for the zones.
        nextOAText.text = UIHandler.GetLocationName(LocationState.NextOAid, GridJSON);
        titleText.text = TextUtils.Bold(Strings.TITLE());

    }

    /// <summary>
    /// Removes every child except the root, the tile template and an object named MapNavMarker,
    /// pooling through Destroyer while playing and destroying immediately in the editor.
    /// </summary>
    public void CleanMap() {
        Transform[] ts = GetComponentsInChildren<Transform>();
        foreach (Transform t in ts) {
            if (t != null && t != transform && t.gameObject != tileTemplate.gameObject && t.gameObject.name != "MapNavMarker") {
                if(Application.isPlaying)
                    Destroyer.Destroy(t.gameObject);
                else
                    DestroyImmediate(t.gameObject);
            }
        }
    }

    public Text CreateLocationText(float x, float y, string text, string name = "")
    {
        GameObject go = Destroyer.Instantiate(textTemplate.gameObject);
        go.transform.SetParent(transform, true);
        // An index past the sibling count puts the new object last, so it draws above everything
        // created before it.
        go.transform.SetSiblingIndex(9999999);
        go.name = "Text" + x + "_" + y;

        if (name != string.Empty) {
            go.name = name;
        }

        Text txt = go.GetComponent<Text>();
        float size = tileTemplate.rectTransform.rect.width;
        // Grid coordinates become local pixels relative to offset, centred in their cell: with
        // offset (3, 5) and 32-pixel tiles, cell (4, 7) lands at (1*32+16, 2*32+16) = (48, 80).
        x -= Mathf.RoundToInt(offset.x);
        y -= Mathf.RoundToInt(offset.y);
        float posX = x * size + size/2;
        float posY = y * size + size / 2;
        txt.rectTransform.anchoredPosition = new Vector2(posX, posY);
        txt.rectTransform.localScale = new Vector3(1, 1, 1);
        txt.text = text;
        return txt;
    }

    /// <summary>
    /// Places a pooled copy of the tile template with the same offset arithmetic as
    /// CreateLocationText, then resets colour, scale and rotation, because reused pool objects can
    /// carry old values.
    /// </summary>
    public Image CreateTileImage(float x, float y, float rotation, Sprite sprite, string name = "")
    {
        GameObject go = Destroyer.Instantiate(tileTemplate.gameObject);
        go.transform.SetParent(transform, true);
        go.transform.SetSiblingIndex(9999999);
        go.name = Strings.Tile() + x + "_" + y;
        if (name != string.Empty) {
            go.name = name;
        }
        Image img = go.GetComponent<Image>();
        img.color = Color.white;        
        float size = tileTemplate.rectTransform.rect.width;
        x -= Mathf.RoundToInt(offset.x);
        y -= Mathf.RoundToInt(offset.y);
        float posX = x * size + size / 2;
        float posY = y * size + size / 2;
        img.rectTransform.anchoredPosition = new Vector2(posX, posY);
        img.rectTransform.localScale = new Vector3(1, 1, 1);
        img.rectTransform.eulerAngles = new Vector3(0, 0, rotation);
        img.sprite = sprite;
        // Native size follows the sprite's own pixel size, so sprites larger than the template
        // cover neighbouring cells.
        img.SetNativeSize();
        return img;        
    }

    /// <summary>
    /// Returns the centre of a grid cell in local map pixels, the inverse of
    /// ScreenPositionToGridSquare.
    /// </summary>
    public Vector2 GridSquareToScreenPosition(Vector2 gridsquare) {
        float size = tileTemplate.rectTransform.rect.width;
        return new Vector2((gridsquare.x + 0.5f - offset.x) * size, (gridsquare.y + 0.5f - offset.y) * size);
    }

    public Vector2 ScreenPositionToGridSquare(Vector2 position) {
        float size = tileTemplate.rectTransform.rect.width;
        // Subtracting 0.5 makes a cell's centre map to a whole number; local (48, 80) with offset
        // (3, 5) and 32-pixel tiles gives (4, 7).
        return new Vector2((position.x / size + offset.x - 0.5f), (position.y / size + offset.y - 0.5f));
    }

    public Vector2 ScreenPositionToCoordinate(Vector2 screenPosition) {
        Vector2 localposition;
        // A null camera is passed, which RectTransformUtility treats as a screen-space overlay
        // canvas.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(rectTransform, screenPosition, null, out localposition);
        localposition -= new Vector2(-rectTransform.rect.width / 2, -rectTransform.rect.height / 2); // screen center to screen origin
        return ScreenPositionToGridSquare(localposition);
    }

}
