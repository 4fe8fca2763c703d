/// <summary>
/// Holds one lazily decoded text value per accessor. Each StringNN method pairs with the field
/// cachedNN of the same number. Each method checks, fills and returns only its own field.
/// Renumbering or adding an accessor means keeping that pairing exact.
/// </summary>
public static partial class ProtectedStrings
{
    /// <summary>
    /// Returns the value decoded from the first literal with the second literal as its key.
    /// StringDecoder.Decode runs at most once per successful non-empty result, and later calls
    /// return the cached value.
    /// </summary>
    public static string String01()
    {
        // string.Empty, cast to the field's type, marks "not yet decoded". That is the value every
        // field starts with. If Decode ever produced an empty result, this test would stay true
        // and the decode would run again on every call.
        if (cached01 == (EncodedTextA)string.Empty)
        {
            // The encoded text and its key are passed as a matched pair. Changing either one alone
            // changes the result. Other accessors use different keys, so literals cannot be
            // swapped between methods.
            cached01 = (EncodedTextA)StringDecoder.Decode("JCYMDGcOSUpVUlxN", "CF_f0f77431315477f5dfc4cd6118c5b94850b7ddda_Corpsefuscated");
        }
        // The field is converted back to string on the way out, so callers never see the
        // EncodedTextA or EncodedTextB wrapper type.
        return (string)cached01;
    }
    /// <summary>
    /// On a first call, cached02 still equals the sentinel, so Decode runs and its result is
    /// stored. On a second call the test fails and the stored value comes back with no decode.
    /// </summary>
    public static string String02()
    {
        // This accessor stores into an EncodedTextB field, not an EncodedTextA one. The sentinel
        // cast here and the field declaration must both use that same type, or the comparison and
        // the assignment will not match.
        if (cached02 == (EncodedTextB)string.Empty)
        {
            // The result is converted to EncodedTextB before it is stored, matching the declared
            // type of cached02.
            cached02 = (EncodedTextB)StringDecoder.Decode("LigXA25Z", "CF_c61c5ec35267473386ba945b9e88994bc5ed0db8_Corpsefuscated");
        }
        // Reached on every path that does not throw. If Decode throws, the assignment is skipped,
        // cached02 keeps its sentinel and the next call tries again.
        return (string)cached02;
    }
    /// <summary>
    /// String03 uses EncodedTextB in all three places: the sentinel cast, the stored result and the
    /// declaration of cached03.
    /// </summary>
    public static string String03()
    {
        // No lock guards this test. Two threads making a first call at the same time may both run
        // Decode and both store into cached03, and the later store stays.
        if (cached03 == (EncodedTextB)string.Empty)
        {
            cached03 = (EncodedTextB)StringDecoder.Decode("ISsOV1dY", "CF_18fefc692da772daaf68c94b6548c5d2409ee7dd_Corpsefuscated");
        }
        return (string)cached03;
    }
    /// <summary>
    /// String04 returns only cached04 and never reads or writes another accessor's field. Accessors
    /// can therefore be called in any order.
    /// </summary>
    public static string String04()
    {
        // The same pattern applies throughout. The cast type in the test, in the assignment and in
        // the field declaration is always the same for a given number.
        if (cached04 == (EncodedTextA)string.Empty)
        {
            // Runs while cached04 still equals the EncodedTextA sentinel. Once the field holds a
            // non-empty result, calls skip this step.
            cached04 = (EncodedTextA)StringDecoder.Decode("ICgPSx8GXg==", "CF_5ff53d1e1ded4e96a442a37c52d6a1aebbad4bc4_Corpsefuscated");
        }
        return (string)cached04;
    }
    /// <summary>
    /// String05 has the same EncodedTextB shape as String03: test, decode into cached05, return.
    /// </summary>
    public static string String05()
    {
        if (cached05 == (EncodedTextB)string.Empty)
        {
            cached05 = (EncodedTextB)StringDecoder.Decode("ISsOBlcP", "CF_b89415a2cd53a8de15d2db25110382bc3e6714bf_Corpsefuscated");
        }
        return (string)cached05;
    }
    /// <summary>
    /// String06 fills cached06, an EncodedTextA field, on its first call that gets a non-empty
    /// result.
    /// </summary>
    public static string String06()
    {
        if (cached06 == (EncodedTextA)string.Empty)
        {
            cached06 = (EncodedTextA)StringDecoder.Decode("MDAASHVCXFAnBg==", "CF_58136f9af066abb1b95ff82a3832a3dc0e433ee8_Corpsefuscated");
        }
        return (string)cached06;
    }
    /// <summary>
    /// String07 fills cached07 (EncodedTextA). Decode receives only the two literals here, so the
    /// stored text depends on nothing else this method passes.
    /// </summary>
    public static string String07()
    {
        if (cached07 == (EncodedTextA)string.Empty)
        {
            cached07 = (EncodedTextA)StringDecoder.Decode("IiQVAQkIGg==", "CF_ebac6c3a468d9b7baa43599100e0784832267eb6_Corpsefuscated");
        }
        return (string)cached07;
    }
    /// <summary>
    /// String08 is an EncodedTextB accessor. Changing the declared type of cached08 means changing
    /// both casts in this method as well.
    /// </summary>
    public static string String08()
    {
        if (cached08 == (EncodedTextB)string.Empty)
        {
            cached08 = (EncodedTextB)StringDecoder.Decode("NzUAXwI=", "CF_8c0effbd48102f7ff02fa5c2304abc6e8d1d4f17_Corpsefuscated");
        }
        return (string)cached08;
    }
    /// <summary>
    /// String09 pairs with cached09 (EncodedTextA). Only the matching number in the two names ties
    /// an accessor to its field.
    /// </summary>
    public static string String09()
    {
        if (cached09 == (EncodedTextA)string.Empty)
        {
            cached09 = (EncodedTextA)StringDecoder.Decode("ICYPBlxWcB9eVAp7", "CF_b553d309412e81381cf8ef529b8d8149df9f0356_Corpsefuscated");
        }
        return (string)cached09;
    }
    /// <summary>
    /// String10 fills cached10 (EncodedTextA). Calling it leaves cached09 and cached11 as they
    /// were.
    /// </summary>
    public static string String10()
    {
        if (cached10 == (EncodedTextA)string.Empty)
        {
            cached10 = (EncodedTextA)StringDecoder.Decode("NzUAAAB4TBI=", "CF_aa53d49cb409576831b4e7b91a4f248388f57c24_Corpsefuscated");
        }
        return (string)cached10;
    }
    /// <summary>
    /// String11 fills cached11 (EncodedTextA).
    /// </summary>
    public static string String11()
    {
        if (cached11 == (EncodedTextA)string.Empty)
        {
            cached11 = (EncodedTextA)StringDecoder.Decode("ECgUVF4WDQAfCQ4zCw==", "CF_764cbdae6c1667a70185be94d9088bee79639716_Corpsefuscated");
        }
        return (string)cached11;
    }
    /// <summary>
    /// String12 fills cached12 (EncodedTextA). Because the field is static, the value stays cached
    /// for as long as the class stays loaded, including across Unity scene loads.
    /// </summary>
    public static string String12()
    {
        if (cached12 == (EncodedTextA)string.Empty)
        {
            cached12 = (EncodedTextA)StringDecoder.Decode("ChMkdWQgLg==", "CF_57ddd2706627ee239682ef6a99c3dfa1ab32ebd3_Corpsefuscated");
        }
        return (string)cached12;
    }
    /// <summary>
    /// String13 fills cached13 (EncodedTextA).
    /// </summary>
    public static string String13()
    {
        if (cached13 == (EncodedTextA)string.Empty)
        {
            cached13 = (EncodedTextA)StringDecoder.Decode("NzUAWF1lD1BX", "CF_941d53b70cc05384cc12310c40b1d563542e49c7_Corpsefuscated");
        }
        return (string)cached13;
    }
    /// <summary>
    /// String14 fills cached14, which is declared EncodedTextB to match both casts here.
    /// </summary>
    public static string String14()
    {
        if (cached14 == (EncodedTextB)string.Empty)
        {
            cached14 = (EncodedTextB)StringDecoder.Decode("LiYTDlMS", "CF_b2a33fa29630b63dde56b4cebf190c94bf9491b8_Corpsefuscated");
        }
        return (string)cached14;
    }
    /// <summary>
    /// String15 fills cached15 (EncodedTextA).
    /// </summary>
    public static string String15()
    {
        if (cached15 == (EncodedTextA)string.Empty)
        {
            cached15 = (EncodedTextA)StringDecoder.Decode("MDIDBAtKX19TM0I=", "CF_df9414810eb351cc8f48a197b9c15dfb571c31a7_Corpsefuscated");
        }
        return (string)cached15;
    }
    /// <summary>
    /// String16 fills cached16 (EncodedTextA).
    /// </summary>
    public static string String16()
    {
        if (cached16 == (EncodedTextA)string.Empty)
        {
            cached16 = (EncodedTextA)StringDecoder.Decode("ICYVDFwJHkQ=", "CF_f7af6cb939c330687da35aaf4e4cd5af07df7379_Corpsefuscated");
        }
        return (string)cached16;
    }
    /// <summary>
    /// String17 fills cached17, which is declared EncodedTextB.
    /// </summary>
    public static string String17()
    {
        if (cached17 == (EncodedTextB)string.Empty)
        {
            // Even a short encoded literal like this one goes through the same decode-once path.
            // There is no separate fast path for short values.
            cached17 = (EncodedTextB)StringDecoder.Decode("NjQE", "CF_e34af3164c37bbacf557ab50a9d93428b1395100_Corpsefuscated");
        }
        return (string)cached17;
    }
    /// <summary>
    /// String18 fills cached18 (EncodedTextA).
    /// </summary>
    public static string String18()
    {
        if (cached18 == (EncodedTextA)string.Empty)
        {
            cached18 = (EncodedTextA)StringDecoder.Decode("LiYTDFgTOAwCVXFeBg==", "CF_d9bebf050e7053cb76fab08b87d77d49fd54f60a_Corpsefuscated");
        }
        return (string)cached18;
    }
    /// <summary>
    /// String19 fills cached19 (EncodedTextA) from its own literal and key pair, in the same way as
    /// every other accessor.
    /// </summary>
    public static string String19()
    {
        if (cached19 == (EncodedTextA)string.Empty)
        {
            cached19 = (EncodedTextA)StringDecoder.Decode("NzUAUkUAUkk9WwQGXx5a", "CF_51s31n7qo4i6240551388bn10rw9hz4g1d77y0g6_Qslefajmkudxjl");
        }
        return (string)cached19;
    }
    /// <summary>
    /// String20 to String23 are four EncodedTextB accessors in a row, each backed by the field with
    /// its own number.
    /// </summary>
    public static string String20()
    {
        if (cached20 == (EncodedTextB)string.Empty)
        {
            cached20 = (EncodedTextB)StringDecoder.Decode("KgkAWVk=", "CF_1815681b1cda2efe69db8175bdb10bcf78549c50_Corpsefuscated");
        }
        return (string)cached20;
    }
    /// <summary>
    /// String21 fills cached21 (EncodedTextB).
    /// </summary>
    public static string String21()
    {
        if (cached21 == (EncodedTextB)string.Empty)
        {
            cached21 = (EncodedTextB)StringDecoder.Decode("MCQTWkw=", "CF_88de8cfb325eeb96d5356c8e541760ff19fd51f0_Corpsefuscated");
        }
        return (string)cached21;
    }
    /// <summary>
    /// String22 fills cached22 (EncodedTextB).
    /// </summary>
    public static string String22()
    {
        if (cached22 == (EncodedTextB)string.Empty)
        {
            cached22 = (EncodedTextB)StringDecoder.Decode("KgkACQwI", "CF_ae59e139bde5181f73f3bdc85861e61c2ed34e71_Corpsefuscated");
        }
        return (string)cached22;
    }
    /// <summary>
    /// String23 fills cached23 (EncodedTextB), the last of that run.
    /// </summary>
    public static string String23()
    {
        if (cached23 == (EncodedTextB)string.Empty)
        {
            cached23 = (EncodedTextB)StringDecoder.Decode("MDMATkkV", "CF_78a18166752b601b653d8e619da9b88e1ca867ee_Corpsefuscated");
        }
        return (string)cached23;
    }
    /// <summary>
    /// String24 fills cached24 (EncodedTextA).
    /// </summary>
    public static string String24()
    {
        // Trace: on the first call cached24 equals the sentinel and Decode runs. On the second
        // call cached24 holds that result, the test is false and Decode is skipped.
        if (cached24 == (EncodedTextA)string.Empty)
        {
            cached24 = (EncodedTextA)StringDecoder.Decode("JCYMX0cFWUc2CClJ", "CF_73d27ae625a66c104334c00ddb0dc2c473faf451_Corpsefuscated");
        }
        return (string)cached24;
    }
    /// <summary>
    /// String25 fills cached25 (EncodedTextA).
    /// </summary>
    public static string String25()
    {
        if (cached25 == (EncodedTextA)string.Empty)
        {
            cached25 = (EncodedTextA)StringDecoder.Decode("KikXUlZKB0oX", "CF_449b1f01d2bf5d3b10f979994dd5975f9b5f9736_Corpsefuscated");
        }
        return (string)cached25;
    }
    /// <summary>
    /// String26 fills cached26 (EncodedTextA).
    /// </summary>
    public static string String26()
    {
        if (cached26 == (EncodedTextA)string.Empty)
        {
            cached26 = (EncodedTextA)StringDecoder.Decode("JjYUAUhLUlg=", "CF_e46158713ba97ef98118f16dcb41100f4e127c30_Corpsefuscated");
        }
        return (string)cached26;
    }
    /// <summary>
    /// String27 fills cached27 (EncodedTextA). It has the longest encoded literal of the group, but
    /// it follows the same single-decode path.
    /// </summary>
    public static string String27()
    {
        if (cached27 == (EncodedTextA)string.Empty)
        {
            cached27 = (EncodedTextA)StringDecoder.Decode("JCYMX0YFWDljMUhdTDkKEgMmGAc=", "CF_72d3949510aadc8dad6f6a041a5c969b03c71dd2_Corpsefuscated");
        }
        return (string)cached27;
    }
    /// <summary>
    /// String28 fills cached28 (EncodedTextA).
    /// </summary>
    public static string String28()
    {
        if (cached28 == (EncodedTextA)string.Empty)
        {
            cached28 = (EncodedTextA)StringDecoder.Decode("NzUAXl1aXwFZ", "CF_7467f42edbbec472c6ecf936e932b41461bee937_Corpsefuscated");
        }
        return (string)cached28;
    }
    /// <summary>
    /// String29 fills cached29, which is declared EncodedTextB.
    /// </summary>
    public static string String29()
    {
        if (cached29 == (EncodedTextB)string.Empty)
        {
            cached29 = (EncodedTextB)StringDecoder.Decode("KjMEBX4s", "CF_e3cfbe5fa9aa8063924e95eb10b64b53556a9cf0_Corpsefuscated");
        }
        return (string)cached29;
    }
    /// <summary>
    /// String30 fills cached30 (EncodedTextA).
    /// </summary>
    public static string String30()
    {
        if (cached30 == (EncodedTextA)string.Empty)
        {
            cached30 = (EncodedTextA)StringDecoder.Decode("LiYTUl4SalpRUA==", "CF_67a38533e1a78f12de5f5472e9fdcbc1ef84f099_Corpsefuscated");
        }
        return (string)cached30;
    }
    /// <summary>
    /// String31 fills cached31, which is declared EncodedTextB.
    /// </summary>
    public static string String31()
    {
        if (cached31 == (EncodedTextB)string.Empty)
        {
            cached31 = (EncodedTextB)StringDecoder.Decode("MzUIWV8=", "CF_76b0b910817df06308928e060ae20f28577c9652_Corpsefuscated");
        }
        return (string)cached31;
    }
    /// <summary>
    /// String32 fills cached32 (EncodedTextA).
    /// </summary>
    public static string String32()
    {
        if (cached32 == (EncodedTextA)string.Empty)
        {
            cached32 = (EncodedTextA)StringDecoder.Decode("JCYMDRZSWEZnA1wyKCUzBwA6", "CF_eb9380e357396e26951884acec82d4065e15b94a_Corpsefuscated");
        }
        return (string)cached32;
    }
    /// <summary>
    /// String33 fills cached33 (EncodedTextA). It has no counterpart among the 32 cachedStringNN
    /// fields, whose numbering stops at 32.
    /// </summary>
    public static string String33()
    {
        if (cached33 == (EncodedTextA)string.Empty)
        {
            cached33 = (EncodedTextA)StringDecoder.Decode("NzUADAA6UwEJXho=", "CF_eac0dd4d74059c4f0368d47debe68def967f8484_Corpsefuscated");
        }
        return (string)cached33;
    }
    /// <summary>
    /// String34 fills cached34 (EncodedTextA).
    /// </summary>
    public static string String34()
    {
        if (cached34 == (EncodedTextA)string.Empty)
        {
            cached34 = (EncodedTextA)StringDecoder.Decode("JSgTeVxUSQsIHyYwdAA=", "CF_7005ccb971708561feb06b4cc7c233d71d899057_Corpsefuscated");
        }
        return (string)cached34;
    }
    /// <summary>
    /// String35 fills cached35 (EncodedTextA).
    /// </summary>
    public static string String35()
    {
        if (cached35 == (EncodedTextA)string.Empty)
        {
            cached35 = (EncodedTextA)StringDecoder.Decode("NzUABhYNUko4NQ8cBw==", "CF_eaf11c8ddc132feb88a8c2ca007d17212c31d8a6_Corpsefuscated");
        }
        return (string)cached35;
    }
    /// <summary>
    /// String36 fills cached36 (EncodedTextA).
    /// </summary>
    public static string String36()
    {
        if (cached36 == (EncodedTextA)string.Empty)
        {
            cached36 = (EncodedTextA)StringDecoder.Decode("JCYMDUdSXRVmJzBOGE4=", "CF_e396e1970e12e83362a0bd1caa97f5fb5093dc6f_Corpsefuscated");
        }
        return (string)cached36;
    }
    /// <summary>
    /// String37 fills cached37 (EncodedTextA).
    /// </summary>
    public static string String37()
    {
        if (cached37 == (EncodedTextA)string.Empty)
        {
            cached37 = (EncodedTextA)StringDecoder.Decode("JCYMUUVXCEFlAQE2Fw8ALS0=", "CF_116c12cd5f9f90ac6661bc632c4b404876b68a16_Corpsefuscated");
        }
        return (string)cached37;
    }
    /// <summary>
    /// String38 fills cached38 (EncodedTextB). It has the shortest encoded literal, but it goes
    /// through the same test and store.
    /// </summary>
    public static string String38()
    {
        if (cached38 == (EncodedTextB)string.Empty)
        {
            cached38 = (EncodedTextB)StringDecoder.Decode("KikXCw==", "CF_6aaa2f786d61f9a87bee6a8b1d397d6fc6edadcd_Corpsefuscated");
        }
        return (string)cached38;
    }
    /// <summary>
    /// String39 fills cached39 (EncodedTextA).
    /// </summary>
    public static string String39()
    {
        if (cached39 == (EncodedTextA)string.Empty)
        {
            cached39 = (EncodedTextA)StringDecoder.Decode("LiYZcRxbU01uJUg/EwgR", "CF_5d987670dfbfe52a31d3ed024a2e1c50b119d118_Corpsefuscated");
        }
        return (string)cached39;
    }
    /// <summary>
    /// String40 fills cached40 (EncodedTextA).
    /// </summary>
    public static string String40()
    {
        if (cached40 == (EncodedTextA)string.Empty)
        {
            cached40 = (EncodedTextA)StringDecoder.Decode("JSgTcgcFDw==", "CF_9bcd8b3d06815a4528ad6a1fce0dcbac0728bd9b_Corpsefuscated");
        }
        return (string)cached40;
    }
    /// <summary>
    /// String41 fills cached41 (EncodedTextA).
    /// </summary>
    public static string String41()
    {
        if (cached41 == (EncodedTextA)string.Empty)
        {
            cached41 = (EncodedTextA)StringDecoder.Decode("JCYMDEoHXENjBw8zVSVLCyQkIB0Z", "CF_f6f734ad62319591ea1aea05f07876814460e100_Corpsefuscated");
        }
        return (string)cached41;
    }
    /// <summary>
    /// String42 fills cached42 (EncodedTextA).
    /// </summary>
    public static string String42()
    {
        if (cached42 == (EncodedTextA)string.Empty)
        {
            cached42 = (EncodedTextA)StringDecoder.Decode("KjMEWyF4Dg==", "CF_3d76b311b2825bd17578a6ab11f6bac0f5c8e834_Corpsefuscated");
        }
        return (string)cached42;
    }
    /// <summary>
    /// String43 to String45 are three EncodedTextB accessors in a row. String43 fills cached43.
    /// </summary>
    public static string String43()
    {
        if (cached43 == (EncodedTextB)string.Empty)
        {
            cached43 = (EncodedTextB)StringDecoder.Decode("ISsOVgME", "CF_2d1208533123b0bb526d197ced1e619ef72d6f0b_Corpsefuscated");
        }
        return (string)cached43;
    }
    /// <summary>
    /// String44 fills cached44 (EncodedTextB).
    /// </summary>
    public static string String44()
    {
        if (cached44 == (EncodedTextB)string.Empty)
        {
            cached44 = (EncodedTextB)StringDecoder.Decode("LyIXUAo=", "CF_2b3827a2f3d730bb4e5f2046a9dbb2b0978a6fcc_Corpsefuscated");
        }
        return (string)cached44;
    }
    /// <summary>
    /// String45 fills cached45 (EncodedTextB).
    /// </summary>
    public static string String45()
    {
        if (cached45 == (EncodedTextB)string.Empty)
        {
            cached45 = (EncodedTextB)StringDecoder.Decode("MCsOEC8i", "CF_abafc530bffd46ea58ddb1797d412ecd234da5ff_Corpsefuscated");
        }
        return (string)cached45;
    }
    /// <summary>
    /// String46 fills cached46 (EncodedTextA).
    /// </summary>
    public static string String46()
    {
        if (cached46 == (EncodedTextA)string.Empty)
        {
            cached46 = (EncodedTextA)StringDecoder.Decode("NzUAWhRaWkskUTUlHAceBg0=", "CF_1c792e695ffced2648c4a62f696c3070035f7adf_Corpsefuscated");
        }
        return (string)cached46;
    }
    /// <summary>
    /// String47 fills cached47 (EncodedTextA).
    /// </summary>
    public static string String47()
    {
        if (cached47 == (EncodedTextA)string.Empty)
        {
            cached47 = (EncodedTextA)StringDecoder.Decode("LiYTAlFBJRwV", "CF_f00abdfbc227941fad0f0bdc7d5c3fd02e35ad72_Corpsefuscated");
        }
        return (string)cached47;
    }
    /// <summary>
    /// String48 fills cached48 (EncodedTextA).
    /// </summary>
    public static string String48()
    {
        if (cached48 == (EncodedTextA)string.Empty)
        {
            cached48 = (EncodedTextA)StringDecoder.Decode("ICYPbhRdCF4=", "CF_7b7f4cd50188ddd87e0d82a2d25bc6cd7a43a9e9_Corpsefuscated");
        }
        return (string)cached48;
    }
    /// <summary>
    /// String49 fills cached49 (EncodedTextA).
    /// </summary>
    public static string String49()
    {
        if (cached49 == (EncodedTextA)string.Empty)
        {
            cached49 = (EncodedTextA)StringDecoder.Decode("ITINXytZSlQEVE4=", "CF_1f586c1322b7871947a6f4c0fbb9a58056fe699d_Corpsefuscated");
        }
        return (string)cached49;
    }
    /// <summary>
    /// String50 fills cached50 (EncodedTextA).
    /// </summary>
    public static string String50()
    {
        if (cached50 == (EncodedTextA)string.Empty)
        {
            cached50 = (EncodedTextA)StringDecoder.Decode("Jy4SCldJDg==", "CF_f26d7b30b3cc65f6646c6f564ce25087783b8eac_Corpsefuscated");
        }
        return (string)cached50;
    }
    /// <summary>
    /// String51 is the last accessor and fills cached51 (EncodedTextA).
    /// </summary>
    public static string String51()
    {
        if (cached51 == (EncodedTextA)string.Empty)
        {
            // As in every accessor, a Decode exception leaves cached51 at its sentinel, so a later
            // call decodes again.
            cached51 = (EncodedTextA)StringDecoder.Decode("JCYMDEoLVkY2", "CF_f6b18a4da28f27a1ae4ce3d72bc203464aa47951_Corpsefuscated");
        }
        return (string)cached51;
    }

    /// <summary>
    /// Every cache field starts as string.Empty converted to its wrapper type. The accessors treat
    /// that state as "not decoded". A field must not be initialised to any other value, or its
    /// accessor would return that value without decoding. Fields 01 to 51 correspond one to one
    /// with the accessors above.
    /// </summary>
    private static EncodedTextA cached01 = (EncodedTextA)string.Empty;
    /// <summary>
    /// This field is EncodedTextB, as are fields 03, 05, 08, 14, 17, 20 to 23, 29, 31, 38 and 43 to
    /// 45. Every other field is EncodedTextA, which matches the casts in each accessor.
    /// </summary>
    private static EncodedTextB cached02 = (EncodedTextB)string.Empty;
    private static EncodedTextB cached03 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached04 = (EncodedTextA)string.Empty;
    private static EncodedTextB cached05 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached06 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached07 = (EncodedTextA)string.Empty;
    private static EncodedTextB cached08 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached09 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached10 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached11 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached12 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached13 = (EncodedTextA)string.Empty;
    private static EncodedTextB cached14 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached15 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached16 = (EncodedTextA)string.Empty;
    /// <summary>
    /// These initializers run before any static member of ProtectedStrings is first used, so the
    /// sentinel is in place before the first accessor call. Their order relative to fields declared
    /// elsewhere in the class is not fixed, but none of them depends on another.
    /// </summary>
    private static EncodedTextB cached17 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached18 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached19 = (EncodedTextA)string.Empty;
    private static EncodedTextB cached20 = (EncodedTextB)string.Empty;
    private static EncodedTextB cached21 = (EncodedTextB)string.Empty;
    private static EncodedTextB cached22 = (EncodedTextB)string.Empty;
    private static EncodedTextB cached23 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached24 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached25 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached26 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached27 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached28 = (EncodedTextA)string.Empty;
    private static EncodedTextB cached29 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached30 = (EncodedTextA)string.Empty;
    private static EncodedTextB cached31 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached32 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached33 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached34 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached35 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached36 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached37 = (EncodedTextA)string.Empty;
    private static EncodedTextB cached38 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached39 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached40 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached41 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached42 = (EncodedTextA)string.Empty;
    private static EncodedTextB cached43 = (EncodedTextB)string.Empty;
    private static EncodedTextB cached44 = (EncodedTextB)string.Empty;
    private static EncodedTextB cached45 = (EncodedTextB)string.Empty;
    private static EncodedTextA cached46 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached47 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached48 = (EncodedTextA)string.Empty;
    private static EncodedTextA cached49 = (EncodedTextA)string.Empty;
    /// <summary>
    /// cached50 belongs to String50 and is changed only by that accessor.
    /// </summary>
    private static EncodedTextA cached50 = (EncodedTextA)string.Empty;
    /// <summary>
    /// This is the last field. Adding an accessor needs both a new method and a new field
    /// initialised the same way.
    /// </summary>
    private static EncodedTextA cached51 = (EncodedTextA)string.Empty;
}
