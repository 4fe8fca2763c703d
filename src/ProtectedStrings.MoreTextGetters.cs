/*
 * Returns eight fixed strings through static getters, each decoding its text on the first call and
 * reusing it afterwards. Each getter compares its own static cache field against an empty value
 * converted to that field's type. On a match, it passes an encoded literal and its paired key to
 * StringDecoder.Decode and stores the converted result. It then casts the field back to string on
 * return. The getters share no state and need no call order.
 */
using UnityEngine;

public static partial class ProtectedStrings
{
    /// <summary>
    /// Caches in a ProtectedStringA field, so the value enters and leaves that type only through
    /// the explicit casts here.
    /// </summary>
    public static string GetText1()
    {
        if (cachedText1 == (ProtectedStringA)string.Empty)
        {
            cachedText1 = (ProtectedStringA)StringDecoder.Decode("MCIAFFhV", "CF_c7895b72288ecd3621895fc38c6456aef0ef35b2_Corpsefuscated");
        }
        return (string)cachedText1;
    }

    /// <summary>
    /// Follows the same pattern as GetText1, but caches in a ProtectedStringB, so the comparison
    /// uses that type's conversion from the empty string.
    /// </summary>
    public static string GetText2()
    {
        if (cachedText2 == (ProtectedStringB)string.Empty)
        {
            cachedText2 = (ProtectedStringB)StringDecoder.Decode("MCIAG1hTUS4n", "CF_f76298612238d7a293d20fa2daf3610610c6132c_Corpsefuscated");
        }
        return (string)cachedText2;
    }

    public static string GetText3()
    {
        if (cachedText3 == (ProtectedStringB)string.Empty)
        {
            cachedText3 = (ProtectedStringB)StringDecoder.Decode("By4TDVQdBCwaeQ==", "CF_e3d1a278a0b2898c13dc1abee70b0146f2cfa3eb_Corpsefuscated");
        }
        return (string)cachedText3;
    }

    public static string GetText4()
    {
        if (cachedText4 == (ProtectedStringB)string.Empty)
        {
            cachedText4 = (ProtectedStringB)StringDecoder.Decode("DygOQylDTixXLwo=", "CF_4b14968ede83ff066ad7c804ffe722a6bfa9948d_Corpsefuscated");
        }
        return (string)cachedText4;
    }

    public static string GetText5()
    {
        if (cachedText5 == (ProtectedStringA)string.Empty)
        {
            cachedText5 = (ProtectedStringA)StringDecoder.Decode("Yxw=", "CF_3970c3639b74bd67fd6f66a7241fc2637d23c77e_Corpsefuscated");
        }
        return (string)cachedText5;
    }

    public static string GetText6()
    {
        if (cachedText6 == (ProtectedStringA)string.Empty)
        {
            cachedText6 = (ProtectedStringA)StringDecoder.Decode("KygNUQ==", "CF_2b0b52ed34d58386d91824e0b4f2691b2d8a47c1_Corpsefuscated");
        }
        return (string)cachedText6;
    }

    public static string GetText7()
    {
        if (cachedText7 == (ProtectedStringB)string.Empty)
        {
            cachedText7 = (ProtectedStringB)StringDecoder.Decode("AC8EBwN4SyErClQ=", "CF_ad4698f0dab78b0a7dfd4882349a0a115a5e643f_Corpsefuscated");
        }
        return (string)cachedText7;
    }

    public static string GetText8()
    {
        if (cachedText8 == (ProtectedStringB)string.Empty)
        {
            cachedText8 = (ProtectedStringB)StringDecoder.Decode("HAgUTgYDByU=", "CF_7fec9fa0ba26b78d3529298adf8eb2ee788a0f47_Corpsefuscated");
        }
        return (string)cachedText8;
    }

    /// <summary>
    /// Every cache field starts as the converted empty value, which its getter treats as not yet
    /// decoded.
    /// </summary>
    private static ProtectedStringA cachedText1 = (ProtectedStringA)string.Empty;

    private static ProtectedStringB cachedText2 = (ProtectedStringB)string.Empty;

    private static ProtectedStringB cachedText3 = (ProtectedStringB)string.Empty;

    private static ProtectedStringB cachedText4 = (ProtectedStringB)string.Empty;

    private static ProtectedStringA cachedText5 = (ProtectedStringA)string.Empty;

    private static ProtectedStringA cachedText6 = (ProtectedStringA)string.Empty;

    private static ProtectedStringB cachedText7 = (ProtectedStringB)string.Empty;

    /// <summary>
    /// Texts 2, 3, 4, 7 and 8 use ProtectedStringB and texts 1, 5 and 6 use ProtectedStringA,
    /// matching the casts in their getters.
    /// </summary>
    private static ProtectedStringB cachedText8 = (ProtectedStringB)string.Empty;
}
