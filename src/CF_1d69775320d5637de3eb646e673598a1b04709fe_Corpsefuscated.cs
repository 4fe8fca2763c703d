/// <summary>
/// Returns a string made once by calling CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
/// with two string arguments, then kept in a static field for later calls.
/// </summary>
public static class CF_1d69775320d5637de3eb646e673598a1b04709fe_Corpsefuscated
{
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    public static string CF_27e7e6a6be14da9b4ab678587750062f8d8795c9_Corpsefuscated()
    {
        // The field starts as string.Empty cast to its type, so this branch runs on the first
        // call, and again only while the field still compares equal to that start value.
        if (cachedValue == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ByIVV1BWfQQjWltQCBIf", "CF_3556a96549fae466115b44450b07d7ec3e37fc29_Corpsefuscated");
        }

        return (string)cachedValue;
    }
}
