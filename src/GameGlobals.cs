/*
 * Holds program-wide state as static fields of a partial class: fixed float presets, the current
 * session and match, toggle and flag settings, name lists, running amounts, counters and cached
 * values. Each field gets its starting value inline when the class is first used, and all callers
 * share that single copy for the whole process.
 */
using System.Collections.Generic;
using UnityEngine;

public static partial class GameGlobals
{
    /// <summary>
    /// Fifteen private presets that only this partial class can read; they are not readonly, so its
    /// other parts could still reassign them.
    /// </summary>
    private static float presetValue01 = 71.75f;
    private static float presetValue02 = 54.25f;
    private static float presetValue03 = 34.25f;
    private static float presetValue04 = 30f;
    private static float presetValue05 = 48f;
    private static float presetValue06 = 17f;
    private static float presetValue07 = 50f;
    private static float presetValue08 = 14.75f;
    private static float presetValue09 = 34f;
    private static float presetValue10 = 80.5f;
    private static float presetValue11 = 67.75f;
    private static float presetValue12 = 13.25f;
    private static float presetValue13 = 36f;
    private static float presetValue14 = 62f;
    private static float presetValue15 = 8.25f;

    /// <summary>
    /// Both start null, so readers must handle the case where no session or match has been set yet.
    /// </summary>
    public static SessionInfo currentSession = null;
    public static MatchInfo currentMatch = null;
    public static int selectedIndex = 0;

    /// <summary>
    /// Only the primary toggle starts On; the other two start Off.
    /// </summary>
    public static ToggleState primaryToggle = ToggleState.On;
    public static ToggleState secondaryToggle = ToggleState.Off;
    public static ToggleState tertiaryToggle = ToggleState.Off;

    /// <summary>
    /// Starts at 3, the same value as the private waitDuration below.
    /// </summary>
    public static ProtectedFloat defaultDelay = 3f;
    public static ProtectedBool primaryFlag = false;
    public static ProtectedBool secondaryFlag = false;
    public static ProtectedBool tertiaryFlag = false;

    /// <summary>
    /// Both lists are created empty rather than null, so code can add to them straight away.
    /// </summary>
    public static List<ProtectedString> primaryNames = new List<ProtectedString>();
    public static List<ProtectedString> secondaryNames = new List<ProtectedString>();

    public static ProtectedFloat firstAmount = 0f;
    public static ProtectedFloat secondAmount = 0f;
    public static ProtectedFloat thirdAmount = 0f;
    public static int counter = 0;
    public static ProtectedLong timestamp = 0L;
    public static ProtectedString currentName = string.Empty;
    /// <summary>
    /// Starts at 1, as do scaleFactor, speedFactor and weightFactor, so multiplying by any of them
    /// leaves a value unchanged until it is set.
    /// </summary>
    private static ProtectedFloat multiplier = 1f;
    public static bool isInitialized = false;
    public static Dictionary<string, object> customProperties = new Dictionary<string, object>();
    public static ProtectedFloat elapsedTime = 0f;
    private static string cachedText = string.Empty;
    private static ProtectedLong lastId = -1L;
    public static ProtectedFloat currentValue = 0f;
    private static ProtectedFloat previousValue = 0f;
    private static ProtectedBool pendingFlag = false;
    private static ProtectedBool lockedFlag = false;
    private static ProtectedFloat waitDuration = 3f;
    private static ProtectedFloat scaleFactor = 1f;
    private static ProtectedFloat speedFactor = 1f;
    /// <summary>
    /// The upper and lower offsets mirror each other at +5 and -5, and minimumOffset sits a further
    /// 5 below the lower one, at -10.
    /// </summary>
    private static ProtectedFloat upperOffset = 5f;
    private static ProtectedFloat lowerOffset = -5f;
    private static ProtectedFloat minimumOffset = -10f;
    private static ProtectedFloat weightFactor = 1f;
    private static string lastMessage = string.Empty;
    public static int activeCount = 0;
    /// <summary>
    /// Starts at -1 while selectedIndex starts at 0, so a first comparison of the two differs even
    /// when index 0 is selected.
    /// </summary>
    private static int lastSelectedIndex = -1;
    private static Transform cachedTransform = null;
}
