/*
 * Hands out four strings, each built the first time its getter runs by passing a fixed encoded
 * literal and a name to a static method of the
 * CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated class, casting the result to string
 * and keeping it in a private static field. The getters share no state and need no call order.
 */
using UnityEngine;

public static class InteractableInstanceSync
{
    public static string GetFirstString()
    {
        // An empty field means "not yet filled", so if the call itself returns an empty string, it
        // runs again on every later request.
        if (firstString == string.Empty)
        {
            firstString = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ly4GABxeCVA=", "CF_ed2a03aa52d53e9c7781e129419809cb1e91078a_Corpsefuscated");
        }

        return firstString;
    }

    public static string GetSecondString()
    {
        if (secondString == string.Empty)
        {
            secondString = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("FzUUUA==", "CF_2843b0722d5f9d65270081fcfed6b4ab791125ea_Corpsefuscated");
        }

        return secondString;
    }

    public static string GetThirdString()
    {
        if (thirdString == string.Empty)
        {
            thirdString = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BikEBRFwEFhAb0sgITAmaG8=", "CF_ed0c6f11947516bbc2adae9fb3147d86a9d306ee_Corpsefuscated");
        }

        return thirdString;
    }

    public static string GetFourthString()
    {
        if (fourthString == string.Empty)
        {
            fourthString = (string)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BikEURF6Q04aFQ4OSQsROCAVPi1Qbg==", "CF_9d446f28d1a694c85d24a0d0f2260806a0318a58_Corpsefuscated");
        }

        return fourthString;
    }

    /// <summary>
    /// These start empty so that each getter fills its own field on first use; being static, one
    /// value is shared by all callers.
    /// </summary>
    private static string firstString = string.Empty;
    private static string secondString = string.Empty;
    private static string thirdString = string.Empty;
    private static string fourthString = string.Empty;
}
