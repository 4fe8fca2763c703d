/// <summary>
/// Produces a string once and reuses it. cachedValue starts as an empty string converted to the
/// CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated type. While it still equals that, a
/// call fills it from CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated with two fixed
/// arguments. Later calls return the stored value converted back to string.
/// </summary>
public static class CF_8572131f54594c489de3f090b7ca315bb00755fb_Corpsefuscated
{
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    public static string CF_8c7d504e3dc03737ef0d9f3fdd1becdf559c7dd5_Corpsefuscated()
    {
        if (cachedValue == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EjIIQkBcVwsREG8=", "CF_3003e7570013c42408b85512a450a966c8f51a46_Corpsefuscated");
        }

        return (string)cachedValue;
    }
}
