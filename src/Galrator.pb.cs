public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated {
    
    /// <summary>
    /// Returns the cached entry for grid cell (x, y) from a per-player table, filling that table on
    /// the first call, and rewrites two of the entry's keys before returning it. Keys are built as
    /// text and cast to the dictionary's key type, so cell (12, -3) is looked up as "12_-3". The
    /// returned value is the stored dictionary itself, not a copy. Both the writes made here and
    /// any later edits by the caller therefore land in the shared cache.
    /// </summary>
    public static System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> GetFogOfWarData(int x = -1, int y = -1) {
        // The defaults apply only when both arguments are -1. A call such as (-1, 4) keeps the -1
        // and looks up "-1_4".
        if (((x == -1) 
                    && (y == -1))) {
            // Both coordinates then come from static members of
            // CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated, cast to int before being
            // joined into the key.
            x = ((int)(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated));
            y = ((int)(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated));
        }
        // Each branch below assigns this, so it is set by the time the two writes further down
        // run.
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> fog_of_war_data = null;
        // Only this field is tested, but all four static dictionaries are filled in this block.
        // After a successful first call they are all set, and later calls skip re-reading the
        // player objects.
        if ((CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated == null)) {
            // A missing key in any lookup below throws KeyNotFoundException, and a value of
            // another type throws InvalidCastException. A throw before
            // CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated is assigned makes the
            // next call retry the whole block. A throw after that assignment leaves the remaining
            // fields unset, and they are not retried.
            System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> playerObjects = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
            // This sub-dictionary is kept as the source for the three lookups that follow.
            CF_f6a431a1bb2562a7c25c116b36bf7e881c3ad398_Corpsefuscated = ((System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)(playerObjects[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Corpsefuscated()))]));
            CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated = ((System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)(CF_f6a431a1bb2562a7c25c116b36bf7e881c3ad398_Corpsefuscated[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_06f6bf91c0d84a60b4ba69f18d288d8f2a684b94_Corpsefuscated()))]));
            // The dictionary stored here is the same object that every returned entry is linked to
            // further down.
            CF_783fb851d8edd95701173f087663eab7fd281ad2_Corpsefuscated = ((System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)(CF_f6a431a1bb2562a7c25c116b36bf7e881c3ad398_Corpsefuscated[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated()))]));
            CF_4033465441186b0cd83841bd0486e5f4bf4c9afa_Corpsefuscated = ((System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)(CF_f6a431a1bb2562a7c25c116b36bf7e881c3ad398_Corpsefuscated[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_bebf9138b02610fb3e706385817ed01666af61ef_Corpsefuscated()))]));
        }
        // An int plus a string concatenates, so x = 12, y = -3 yields "12_-3". The same key text
        // is built again for the indexer below.
        if (CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated.ContainsKey(((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)((x + ("_" + y)))))) {
            fog_of_war_data = ((System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)(CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)((x + ("_" + y))))]));
        }
        else {
            // Logs x and y separated by a space, followed by a suffix from the helper, instead of
            // failing on an unknown cell.
            DF2Debug.LogWarning((x + (" " + (y + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_9f92b35c0a15c7a3dba36cbc57bf5e919bb5fdd5_Corpsefuscated()))));
            // Falls back to one fixed entry, so every unknown cell returns that same shared
            // dictionary. That key must itself exist, or the indexer throws.
            fog_of_war_data = ((System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)(CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_864db223c0c77f489c8c6d84b928cbe3b22d8955_Corpsefuscated()))]));
        }
        // A fresh empty dictionary replaces whatever was under this key on every call. Because the
        // entry lives in the cache, the earlier contents are discarded there too.
        fog_of_war_data[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_184c51dfdc2d3d85b250630a63e8f439261075d1_Corpsefuscated()))] = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
        // Stores a reference, not a copy. Every entry fetched this way shares the one
        // CF_783fb851d8edd95701173f087663eab7fd281ad2_Corpsefuscated dictionary, and changes made
        // through any of them are seen by all.
        fog_of_war_data[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_f755e72660bfbe8529b65dd8ba0131c95eab1c28_Corpsefuscated()))] = CF_783fb851d8edd95701173f087663eab7fd281ad2_Corpsefuscated;
        return fog_of_war_data;
    }
    
    /// <summary>
    /// Moves the single marker held in navMarker, which HideNavMarker also uses, to worldPos and
    /// activates it.
    /// </summary>
    public static void ShowNavMarker(UnityEngine.Vector3 worldPos) {
        // Unity's overloaded == also reports destroyed objects as null, so a destroyed marker is
        // read again from CF_4817efc1e497adeb76becc8e2c3b687442eded83_Corpsefuscated.navMarker. If
        // that source is null as well, the transform access below throws.
        if ((navMarker == null)) {
            navMarker = CF_4817efc1e497adeb76becc8e2c3b687442eded83_Corpsefuscated.navMarker;
        }
        // Logs the marker object on every call.
        UnityEngine.Debug.Log(navMarker);
        navMarker.transform.position = worldPos;
        navMarker.SetActive(true);
    }
    
    /// <summary>
    /// Uses the same lazy lookup as ShowNavMarker, then parks the marker at the world origin and
    /// deactivates it. ShowNavMarker always sets a new position before activating it again.
    /// </summary>
    public static void HideNavMarker() {
        if ((navMarker == null)) {
            navMarker = CF_4817efc1e497adeb76becc8e2c3b687442eded83_Corpsefuscated.navMarker;
        }
        navMarker.transform.position = UnityEngine.Vector3.zero;
        navMarker.SetActive(false);
    }
    
    /// <summary>
    /// Snaps the fractional position from WorldToGrid to whole cells. Mathf.RoundToInt sends exact
    /// halves to the even integer. With the default cell size of 81 and zero origin, world x 121.5
    /// gives 1.5 and rounds to 2, and 202.5 gives 2.5 and also rounds to 2.
    /// </summary>
    public static UnityEngine.Vector2 WorldToGridRounded(UnityEngine.Vector3 fromPos) {
        UnityEngine.Vector2 _outLocation = WorldToGrid(fromPos);
        // The result is still a float Vector2, but both components hold whole numbers.
        UnityEngine.Vector2 outLocation = new UnityEngine.Vector2(((float)(UnityEngine.Mathf.RoundToInt(((float)(_outLocation.x))))), ((float)(UnityEngine.Mathf.RoundToInt(((float)(_outLocation.y))))));
        return outLocation;
    }
    
    /// <summary>
    /// Subtracts the grid origin and divides by the cell size on the X and Z axes, ignoring world
    /// height, so grid y is world z. With the defaults, world (162, 5, 40.5) maps to (2, 0.5). A
    /// cell size of 0 gives float infinity or NaN rather than an exception.
    /// </summary>
    public static UnityEngine.Vector2 WorldToGrid(UnityEngine.Vector3 fromPos) {
        UnityEngine.Vector2 outLocation = new UnityEngine.Vector2((((float)fromPos.x - ((float)gridOriginX)) / ((float)gridCellSize)), (((float)fromPos.z - ((float)gridOriginZ)) / ((float)gridCellSize)));
        return outLocation;
    }
    
    /// <summary>
    /// Reverses WorldToGrid by scaling with the cell size, adding the origin and placing the point
    /// at height 0, so grid (2, 0.5) returns world (162, 0, 40.5). Passing it the result of
    /// WorldToGridRounded gives the world point of that whole-number grid position, not the
    /// original position.
    /// </summary>
    public static UnityEngine.Vector3 GridToWorld(UnityEngine.Vector2 loc) {
        UnityEngine.Vector3 worldPos = new UnityEngine.Vector3((((float)(loc.x * ((float)gridCellSize))) + ((float)gridOriginX)), 0f, (((float)(loc.y * ((float)gridCellSize))) + ((float)gridOriginZ)));
        return worldPos;
    }
    
    /// <summary>
    /// Resolves a source name from parameters and passes exactly one string to
    /// CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated.CF_ee16328d2f47d043a8eacb28f2bbab1774443d22_Corpsefuscated.
    /// The CF_fefe1e980454018a26775f79e59b9bd59cd0363f_Corpsefuscated string is sent in two cases:
    /// when the key is absent, and when the name equals the
    /// CF_9223a5d208dacce6e4903d838c9168aac1fbdd71_Corpsefuscated string while
    /// sourceOverrideEnabled is true. A null parameters throws on ContainsKey, and a null value
    /// under the key throws on ToString.
    /// </summary>
    public static void ApplySourceName(System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> parameters) {
        if (parameters.ContainsKey(((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated())))) {
            string source_name = parameters[((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated()))].ToString();
            // String == compares by value, ordinally and case-sensitively, so only an exact match
            // triggers the override.
            if (((source_name == CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_9223a5d208dacce6e4903d838c9168aac1fbdd71_Corpsefuscated()) 
                        && sourceOverrideEnabled)) {
                source_name = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fefe1e980454018a26775f79e59b9bd59cd0363f_Corpsefuscated();
            }
            CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated.CF_ee16328d2f47d043a8eacb28f2bbab1774443d22_Corpsefuscated(source_name);
        }
        else {
            CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated.CF_ee16328d2f47d043a8eacb28f2bbab1774443d22_Corpsefuscated(CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fefe1e980454018a26775f79e59b9bd59cd0363f_Corpsefuscated());
        }
    }
    
    /// <summary>
    /// Convert.ToSingle returns 0 for null and parses strings with the current culture. It throws
    /// FormatException or InvalidCastException for values it cannot convert.
    /// </summary>
    private static float ToFloat(object obj) {
        return System.Convert.ToSingle(obj);
    }
    
    /// <summary>
    /// Convert.ToInt32 returns 0 for null and rounds floating values to the nearest even integer,
    /// so 2.5 becomes 2 and 3.5 becomes 4. Values outside int range throw OverflowException.
    /// </summary>
    public static int ToInt(object obj) {
        return System.Convert.ToInt32(obj);
    }
    
    private static float settingValue01 = 3f;
    
    private static float settingValue02 = 25.75f;
    
    private static float settingValue03 = 68f;
    
    private static float settingValue04 = 86.5f;
    
    private static float settingValue05 = 22f;
    
    private static float settingValue06 = 45f;
    
    private static float settingValue07 = 79f;
    
    private static float settingValue08 = 15f;
    
    private static float settingValue09 = 78f;
    
    private static float settingValue10 = 40.25f;
    
    private static float settingValue11 = 4.25f;
    
    public static bool stateFlag1 = false;
    
    public static bool stateFlag2 = false;
    
    public static bool stateFlag3 = true;
    
    /// <summary>
    /// Stays null until ShowNavMarker or HideNavMarker first fills it; both then reuse the same
    /// object.
    /// </summary>
    public static UnityEngine.GameObject navMarker = null;
    
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated protectedFloat1 = ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)(0f));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag1 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag2 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag3 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag4 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    /// <summary>
    /// Sets the world units per grid cell, read as a float by all three grid conversions. With 81,
    /// a world distance of 81 along X or Z is one cell.
    /// </summary>
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated gridCellSize = ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)(81f));
    
    /// <summary>
    /// Together with gridOriginZ, sets the world point that maps to grid (0, 0). Both start at 0,
    /// so conversion is pure scaling until one of them is changed.
    /// </summary>
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated gridOriginX = ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)(0f));
    
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated gridOriginZ = ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)(0f));
    
    /// <summary>
    /// Field initializers like this run once, when the class is first initialized. If the helper
    /// throws, later use of the class's static members fails with TypeInitializationException.
    /// </summary>
    public static string textValue1 = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated();
    
    public static string textValue2 = string.Empty;
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag5 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated protectedInt1 = ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)((-2)));
    
    public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated protectedText1 = ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(string.Empty));
    
    public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated protectedText2 = ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(string.Empty));
    
    public static string textValue3 = string.Empty;
    
    /// <summary>
    /// This and the other collections below are created at class initialization, so they are not
    /// null unless something reassigns them.
    /// </summary>
    public static System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> sharedData = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag6 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(true));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag7 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(true));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag8 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(true));
    
    public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated protectedText3 = ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(string.Empty));
    
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated protectedInt2 = ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)(0));
    
    public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated protectedText4 = ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(string.Empty));
    
    public static string textValue4 = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_2ad1960fc748fc3d55f5707cb588d21bb384899b_Corpsefuscated();
    
    public static int intValue1 = -999;
    
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated protectedInt3 = ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)(999999));
    
    public static float floatValue1 = 69f;
    
    public static float floatValue2 = 75f;
    
    /// <summary>
    /// Starts false, so ApplySourceName passes a matching name through unchanged until this is set
    /// to true.
    /// </summary>
    public static bool sourceOverrideEnabled = false;
    
    public static System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();
    
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated protectedFloat2 = ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)(3f));
    
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated protectedInt4 = ((CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)((-2)));
    
    public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated protectedText5 = ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(string.Empty));
    
    public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated protectedText6 = ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(string.Empty));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag9 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag10 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag11 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    public static float floatValue3 = 0f;
    
    /// <summary>
    /// These arrays start empty rather than null, so Length and foreach work before anything
    /// assigns them.
    /// </summary>
    public static CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[] cachedArray1 = new CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated[0];
    
    public static CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated[] cachedArray2 = new CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated[0];
    
    public static CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated[] cachedArray3 = new CF_64866efd68229c4f2c62605e5343f4d3c487308e_Corpsefuscated[0];
    
    public static CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated[] cachedArray4 = new CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated[0];
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag12 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    public static System.Collections.Generic.Dictionary<string, CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated> lookupTable1 = new System.Collections.Generic.Dictionary<string, CF_ff760f460867a9e18e1461a20ce7332b5164a674_Corpsefuscated>();
    
    public static System.Collections.Generic.Dictionary<string, string> lookupTable2 = new System.Collections.Generic.Dictionary<string, string>();
    
    public static System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
    
    public static System.Collections.Generic.List<CF_bbee52572037513433d7373b786bab24ef18973d_Corpsefuscated> entryList1 = new System.Collections.Generic.List<CF_bbee52572037513433d7373b786bab24ef18973d_Corpsefuscated>();
    
    public static System.Collections.Generic.List<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated> entryList2 = new System.Collections.Generic.List<CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated>();
    
    public static System.Collections.Generic.List<CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated> entryList3 = new System.Collections.Generic.List<CF_ea62ef6bc5d510ed2a85433e29beb081263b8e4e_Corpsefuscated>();
    
    public static System.Collections.Generic.List<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated> entryList4 = new System.Collections.Generic.List<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated>();
    
    public static System.Collections.Generic.List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> entryList5 = new System.Collections.Generic.List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>();
    
    public static System.Collections.Generic.List<CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated> entryList6 = new System.Collections.Generic.List<CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated>();
    
    public static System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
    
    public static System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
    
    public static float floatValue4 = 30f;
    
    public static float floatValue5 = 50f;
    
    public static string textValue5 = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_e61738919553197785e765b75ede41da0345d886_Corpsefuscated();
    
    /// <summary>
    /// Starts as an empty array rather than null, so its Length is 0 until it is replaced.
    /// </summary>
    public static string[] textArray = new string[0];
    
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated protectedFlag13 = ((CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)(false));
    
    private static UnityEngine.Transform cachedTransform = null;
}
