/// <summary>
/// Each getter lazily fills its own static string from one call with two fixed string arguments,
/// then returns the stored value.
/// </summary>
public static class CachedStrings
{
    public static string GetFirstValue()
    {
        // Empty means not yet set, so an empty result from the call makes it repeat on later
        // requests.
        if (firstValue == string.Empty)
        {
            firstValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("HBMIUkN0B1ACTA==", "CF_932b5e502307a63c8e568ff27a8913905976fea9_Corpsefuscated");
        }
        
        return firstValue;
    }
    
    public static string GetSecondValue()
    {
        if (secondValue == string.Empty)
        {
            secondValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("HAQOVQoY", "CF_6ae8fff69e9444ee105837c12c9863ba4fceffe3_Corpsefuscated");
        }
        
        return secondValue;
    }
    
    /// <summary>
    /// Both fields start empty, so the first call to each getter runs the lookup.
    /// </summary>
    private static string firstValue = string.Empty;
    
    private static string secondValue = string.Empty;
}
