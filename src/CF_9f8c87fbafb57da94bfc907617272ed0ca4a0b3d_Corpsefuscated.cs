/// <summary>
/// Returns a string fetched from a static method called with two fixed arguments and cached in a
/// static field that is converted to and from string. The field starts as the converted empty
/// string, and the fetch reruns while the field still compares equal to it.
/// </summary>
public static class CF_9f8c87fbafb57da94bfc907617272ed0ca4a0b3d_Corpsefuscated
{
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;

    public static string CF_db00aab40461a154034dbfbb810ec43603e66248_Corpsefuscated()
    {
        if (cachedValue == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedValue = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JikFdFILVFk0", "CF_49a0185c500dd8c8b5a20ffa3525bf2ba534003c_Corpsefuscated");
        }
        return (string)cachedValue;
    }
}
