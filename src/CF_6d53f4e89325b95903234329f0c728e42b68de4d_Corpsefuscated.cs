/// <summary>
/// Builds a string on first request by passing two constant strings to a helper, stores it in a
/// static field, and returns that stored value on later calls.
/// </summary>
public static class CF_6d53f4e89325b95903234329f0c728e42b68de4d_Corpsefuscated {
    static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    public static string CF_ba4f61ccaff224cb70569d4dad13bd1345448dd1_Corpsefuscated() {
        // The helper runs only while the field still equals its starting value, so later calls
        // skip it.
        if (cachedValue == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty) cachedValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("CikVVhsHXh0gIgML", "CF_7ly6x22xo71748k811huu30uf8c199c2e2ls0q05_Aixenvkrffctjl");
        // Converts the cached value back to a string for callers.
        return (string)cachedValue;
    }
}
