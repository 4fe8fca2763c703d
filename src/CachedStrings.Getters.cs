public static partial class CachedStrings
{
    /// <summary>
    /// Lazily fills firstString. While the field still compares equal to string.Empty cast to its
    /// type, it is set from the CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated call
    /// with two fixed texts, and the field is then returned as a string. If that call gives an
    /// empty result, it runs again on the next call.
    /// </summary>
    public static string GetFirstString()
    {
        if (firstString == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty)
        {
            firstString =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                    CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("DiYICztdUwdf",
                        "CF_bd90b20d28cd6141a2df14c5e6aa422bb364df67_Corpsefuscated");
        }

        return (string) firstString;
    }

    /// <summary>
    /// Works like GetFirstString, but for secondString, with its own pair of texts and its own
    /// field type.
    /// </summary>
    public static string GetSecondString()
    {
        if (secondString == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated) string.Empty)
        {
            secondString =
                (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)
                    CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JilMMTs=",
                        "CF_ad110c80b3ec0f5f472c26c588282c22150e5c74_Corpsefuscated");
        }

        return (string) secondString;
    }

    /// <summary>
    /// string.Empty is the not-yet-loaded marker that each getter tests before it fills its field.
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated firstString =
        (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty;

    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated secondString =
        (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated) string.Empty;
}
