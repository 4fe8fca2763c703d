/*
 * Produces a string on first use from two literal arguments and keeps it in a static field for
 * later calls.
 */
using System;

public static class ProtectedTextAccessor
{
    public static string GetText()
    {
        // Recomputes whenever the field still equals its initial value, even on later calls.
        if (cachedText == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) String.Empty)
        {
            cachedText = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AC8EV14iAk4d",
                "CF_11ae6accfa2e51b872caf89dba45bee2404bdd5f_Corpsefuscated");
        }
        return (string) cachedText;
    }

    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated cachedText = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated) String.Empty;
}
