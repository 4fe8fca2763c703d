/*
 * Three public getters each return a string that is produced once and then cached in a private
 * static field. Each getter produces its string by passing a fixed literal and a name to
 * CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated.
 * The _Galrator methods forward unchanged to the matching getter, so both spellings share one
 * cache. Nothing has to be called in advance, because each getter fills its own field on first
 * use.
 */
using System.Runtime.CompilerServices;

public static class CF_fd1cd75ea32b2bae39ede7cb1595e5ac7c3d321b_Corpsefuscated
{
    public static string CF_93144a19e29a30a6bf48ce7bf5538b3c30892720_Corpsefuscated()
    {
        // An empty field means the value has not been fetched yet. If the call below itself
        // returns an empty string, the field stays empty and the call repeats on every later
        // request.
        if (firstText == string.Empty)
        {
            firstText = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ZDRB", "CF_c7365da8997807ee4c281663413dd9d374a883e9_Corpsefuscated");
        }
        return firstText;
    }

    public static string CF_809820954666f30f7680d6c537838337a87fb181_Corpsefuscated()
    {
        if (secondText == string.Empty)
        {
            secondText = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("OigUSg==", "CF_529f72f9fca89d1030858e5bf482dde61d9da22a_Corpsefuscated");
        }
        return secondText;
    }

    public static string CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated()
    {
        if (thirdText == string.Empty)
        {
            thirdText = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSIJXFgLDA==", "CF_27bcbadf71c7d24d60802c5eea2e061319924fd4_Corpsefuscated");
        }
        return thirdText;
    }

    /// <summary>
    /// Each cache starts empty so its getter fills it on the first call. Each getter reads and
    /// writes only its own field.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated firstText = string.Empty;

    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated secondText = string.Empty;

    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated thirdText = string.Empty;

    /// <summary>
    /// The _Galrator spellings callers use: the same names as the getters above, handing on to them.
    /// </summary>
    public static string CF_053179482e71baa7104c67b29054aa929d3c6dc7_Galrator()
    {
        return CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated();
    }

    public static string CF_809820954666f30f7680d6c537838337a87fb181_Galrator()
    {
        return CF_809820954666f30f7680d6c537838337a87fb181_Corpsefuscated();
    }

    public static string CF_93144a19e29a30a6bf48ce7bf5538b3c30892720_Galrator()
    {
        return CF_93144a19e29a30a6bf48ce7bf5538b3c30892720_Corpsefuscated();
    }
}
