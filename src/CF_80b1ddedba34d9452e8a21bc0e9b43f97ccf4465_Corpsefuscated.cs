/// <summary>
/// Fetches a string once from another class's static method and returns the stored result on later
/// calls.
/// </summary>
public static class CF_80b1ddedba34d9452e8a21bc0e9b43f97ccf4465_Corpsefuscated
{
    private static string cachedValue = string.Empty;

    public static string CF_4d4dfda19743b308d9a2664ba5784e3d54eef516_Corpsefuscated()
    {
        // An empty field marks "not fetched yet", so an empty result is fetched again on every
        // call.
        if (cachedValue == string.Empty)
        {
            cachedValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("DCkCDTVeSGQlIyxSCw==", "CF_ea6408791c012ea52c54387f17388effdacec932_Corpsefuscated");
        }

        return cachedValue;
    }
}
