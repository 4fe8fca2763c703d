/*
 * Holds game state as static fields of a partial class, so every part of the class and any other
 * code share the same values without passing an instance. Plain bool, int and float fields sit
 * beside ProtectedBool, ProtectedInt and ProtectedFloat fields. The protected fields are set
 * straight from literals, so those types must accept an implicit conversion from the matching
 * primitive. All initializers run once, when the type is first used, and nothing in this part
 * resets the values afterward.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class SharedState
{

    /// <summary>
    /// Only other parts of this partial class can read these private presets, and because they are
    /// not readonly those parts can also change them. Some values repeat (55 twice, 69 three
    /// times), but each one is still a separate field.
    /// </summary>
    private static float presetValue01 = 87.5f;
    private static float presetValue02 = 11f;
    private static float presetValue03 = 94f;
    private static float presetValue04 = 20f;
    private static float presetValue05 = 12f;
    private static float presetValue06 = 55f;
    private static float presetValue07 = 87f;
    private static float presetValue08 = 51.5f;
    private static float presetValue09 = 55f;
    private static float presetValue10 = 69f;
    private static float presetValue11 = 35.5f;
    private static float presetValue12 = 79f;
    private static float presetValue13 = 36f;
    private static float presetValue14 = 69f;
    private static float presetValue15 = 69f;
    private static float presetValue16 = 88.5f;
    private static float presetValue17 = 14f;
    private static float presetValue18 = 42.25f;
    private static float presetValue19 = 39f;
    private static float presetValue20 = 77f;

    /// <summary>
    /// Any assignment to these public statics is seen by every reader right away, and no change
    /// notification is raised.
    /// </summary>
    public static bool stateFlag1 = false;
    public static float stateValue1 = 0f;
    public static ProtectedBool protectedFlag1 = false;
    public static bool stateFlag2 = false;
    public static ProtectedBool protectedFlag2 = false;
    public static bool stateFlag3 = false;

    /// <summary>
    /// currentData is created here, so it is not null from type initialization onward unless a
    /// caller assigns null.
    /// </summary>
    public static SessionData currentData = new SessionData();
    public static ProtectedBool protectedFlag3 = false;
    public static ProtectedBool protectedFlag4 = false;
    public static ProtectedBool protectedFlag5 = false;
    public static ProtectedInt protectedCount1 = 0;
    /// <summary>
    /// Starts at 99999 rather than zero, unlike protectedCount1.
    /// </summary>
    public static ProtectedInt protectedCount2 = 99999;
    public static ProtectedBool protectedFlag6 = false;

    /// <summary>
    /// Each collection is created here and never replaced in this part, so callers add to and
    /// remove from the same shared instances.
    /// </summary>
    public static List<string> entries = new List<string>();
    public static int stateCount1 = 0;
    public static float stateValue2 = 0f;
    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for a missing key, so reads here and from
    /// dataById need TryGetValue or ContainsKey.
    /// </summary>
    public static Dictionary<string, Vector3> lastKnownTargetPositions = new Dictionary<string, Vector3>();
    public static Dictionary<int, SessionData> dataById = new Dictionary<int, SessionData>();

    /// <summary>
    /// Most of the values from here on start at non-zero defaults, so code that reads them before
    /// any assignment gets these defaults.
    /// </summary>
    public static ProtectedInt protectedCount3 = 4;
    public static ProtectedInt protectedCount4 = 4;
    public static ProtectedInt protectedCount5 = 4;
    public static ProtectedInt protectedCount6 = 30;
    public static ProtectedFloat protectedValue1 = 0.2f;
    public static ProtectedFloat protectedValue2 = 0.2f;
    public static ProtectedFloat protectedValue3 = 0.2f;
    public static ProtectedFloat protectedValue4 = 1f;
    public static ProtectedFloat protectedValue5 = 0.2f;
    public static ProtectedFloat protectedValue6 = 0.2f;
    public static ProtectedFloat protectedValue7 = 1f;
    public static ProtectedFloat protectedValue8 = 0.1f;
    public static ProtectedInt protectedCount7 = 1;
    public static ProtectedFloat protectedValue9 = 10f;
    public static ProtectedFloat protectedValue10 = 30f;
    public static ProtectedFloat protectedValue11 = 1.1f;
    public static ProtectedFloat protectedValue12 = 1.1f;
    public static ProtectedFloat protectedValue13 = 10f;
    public static ProtectedFloat protectedValue14 = 4f;
    public static ProtectedFloat nameRange = 20f;
    public static ProtectedFloat protectedValue15 = 1f;
    public static ProtectedBool protectedFlag7 = false;
    public static ProtectedBool protectedFlag8 = false;
    public static ProtectedFloat protectedValue16 = 1f;
    public static ProtectedFloat protectedValue17 = 1f;
    public static ProtectedFloat protectedValue18 = 60f;
    public static ProtectedFloat protectedValue19 = 0.1f;
    public static ProtectedFloat protectedValue20 = 10f;
    public static ProtectedFloat protectedValue21 = 1f;
    public static ProtectedFloat protectedValue22 = 3f;
    public static ProtectedFloat protectedValue23 = 30f;
    public static ProtectedFloat protectedValue24 = 1f;
    public static ProtectedFloat protectedValue25 = 1f;
    public static ProtectedFloat protectedValue26 = 1f;
    public static ProtectedFloat protectedValue27 = 0.8f;
    public static ProtectedFloat protectedValue28 = 1.5f;
    public static ProtectedFloat protectedValue29 = 20f;
    public static ProtectedFloat protectedValue30 = 20f;
    public static ProtectedInt protectedCount8 = 1;
    public static ProtectedFloat protectedValue31 = 60f;
    public static ProtectedFloat protectedValue32 = 0f;
    public static ProtectedInt protectedCount9 = 12000;
    public static float stateValue3 = 0f;

    public static Dictionary<int, int> intMap = new Dictionary<int, int>();
    /// <summary>
    /// Both start at -1, the only negative initial values in this class.
    /// </summary>
    public static ProtectedInt protectedCount10 = -1;
    public static ProtectedInt protectedCount11 = -1;
    /// <summary>
    /// Only parts of this partial class can see these fields, and internalCount starts at 1, not 0.
    /// </summary>
    private static int internalCount = 1;
    private static float internalValue = 0f;
}
