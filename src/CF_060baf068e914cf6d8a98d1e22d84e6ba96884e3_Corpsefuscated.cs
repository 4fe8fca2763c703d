/// <summary>
/// Supplies four strings, each produced on first request by passing a fixed encoded literal and a
/// second fixed argument to
/// CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated
/// and then kept in a private static field. Each getter owns one field. It compares that field with
/// the converted empty string, fills the field if they are still equal, and returns the field
/// converted back to string. The getters share no state and can be called in any order.
/// </summary>
public static class CF_060baf068e914cf6d8a98d1e22d84e6ba96884e3_Corpsefuscated
{
    public static string CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated()
    {
        // The empty-string value marks the field as not yet computed. If the call itself yields a
        // value equal to that marker, it is repeated on every request.
        if (cachedFirst == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated) string.Empty)
        {
            // The call's result is stored through an explicit conversion into the field's type,
            // then converted back to string on return.
            cachedFirst = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated) CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("FzUUAQ==", "CF_a0270a37f21de780b736b5feb234f870a7dddc20_Corpsefuscated");
        }
        return (string) cachedFirst;
    }

    public static string CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()
    {
        // This follows the first getter's lazy pattern, but the field type differs: this getter
        // and the next two use CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated instead.
        if (cachedSecond == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty)
        {
            cachedSecond = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ly4GUkgBV1s=", "CF_78c358348eb702b1e6ea4712fa56b9023691c6eb_Corpsefuscated");
        }
        return (string) cachedSecond;
    }

    public static string CF_01e7d7a4fa752e9c42d545a40866e5ee1b660d0e_Corpsefuscated()
    {
        if (cachedThird == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty)
        {
            cachedThird = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("CzIMWlQ8XyFOLgMRfAUyJhAsYl8=", "CF_86f4968c41d88c68c0513a5a9bfe01374b02e694_Corpsefuscated");
        }
        return (string) cachedThird;
    }

    public static string CF_41ae46debc9cf56c75f371e31f90661b0975090d_Corpsefuscated()
    {
        if (cachedFourth == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty)
        {
            cachedFourth = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("CzIMWlNuDwkwUFJqeCs6ESc0DDgWGRNlZg==", "CF_894da8629254e3df9ceb676f3802ed08fa3788fb_Corpsefuscated");
        }
        return (string) cachedFourth;
    }

    /// <summary>
    /// The fields start as the converted empty string, so the first call to each getter always
    /// makes the lookup call.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedFirst = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated) string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedSecond = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedThird = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedFourth = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) string.Empty;
}
