/// <summary>
/// Two accessors each fill their own static field on first call by passing two string literals to
/// another class's static method, then return that stored value on later calls.
/// </summary>
public static class CF_dc057b0c9220d0fe6c58546c3ecba3d9d2cebd41_Corpsefuscated
{

    public static string CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated()
    {
    // Empty doubles as "not yet computed", so an empty result is recomputed on every call.
    if (cachedFirst == string.Empty)
    {
    cachedFirst = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BjEEFEM7DllUBQg=", "CF_c6ce33bb73836780889f666e1c4ebb1a3f807130_Corpsefuscated");
    }

    return cachedFirst;
    }

    public static string CF_2d2eeb8992fdee53518beeffd85232c6d6389479_Corpsefuscated()
    {
    if (cachedSecond == string.Empty)
    {
    cachedSecond = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("DigXAw==", "CF_ccb64b5eb36f67e480c90af3c07409618341570e_Corpsefuscated");
    }

    return cachedSecond;
    }

/// <summary>
/// Starts empty so the first call triggers computation.
/// </summary>
static string cachedFirst = string.Empty;
static string cachedSecond = string.Empty;
}
