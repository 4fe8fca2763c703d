/*
 * Declares a MonoBehaviour with no members, and a static class whose Get returns a string computed
 * by a call to another type on first use and then kept in a static field.
 */
using UnityEngine;

public class EmptyBehaviour : MonoBehaviour
{
}
public static class EncodedText
{
    public static string Get()
    {
        // The call runs only while the cached value still compares equal to the converted empty
        // string that the field starts with.
        if (cachedText == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            cachedText = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KikHU1dKVVYH", "CF_30962ad57060d4297a31cd8230d7f6df41bd6642_Corpsefuscated");
        }
        return (string)cachedText;
    }
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedText = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
}
