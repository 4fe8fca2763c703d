/// <summary>
/// Static table of lazily decoded text constants. Each TextNN method owns exactly one textNN field
/// and one encoded literal with its key. Callers get the same cached text on every call after the
/// first.
/// </summary>
public static partial class EncodedStrings
{
    /// <summary>
    /// Every getter in this table returns plain string, converting from its wrapper on both the
    /// first and the cached path. Callers therefore never handle ProtectedString or
    /// ProtectedShortString directly.
    /// </summary>
    public static string Text01()
    {
        // The empty string is the "not yet decoded" marker. The comparison is made in the field's
        // own wrapper type, so the cast must match the field's declared type.
        if (text01 == (ProtectedString)string.Empty)
        {
            // Decodes once and stores the wrapped result before returning it. If Reveal yields an
            // empty string, the field still equals the marker, so every later call decodes again
            // rather than serving a cached value.
            text01 = (ProtectedString)StringProtector.Reveal("Jj4EKQwKTxgoVVI=", "CF_edf9e91254747ef004322e2b51b244e8b8031999_Corpsefuscated"); return (string)text01;
        }

        // Cached path: converting back to string is the only work done once the field holds
        // decoded text.
        return (string)text01;
    }

    /// <summary>
    /// Text02 is the first short-wrapper getter; apart from the wrapper type, its steps match
    /// Text01's.
    /// </summary>
    public static string Text02()
    {
        // This field is a ProtectedShortString, so the marker comparison and the assignment below
        // both cast to that type. Swapping in ProtectedString here would compare or assign across
        // two different wrapper types.
        if (text02 == (ProtectedShortString)string.Empty)
        {
            // The encoded literal and its key form a pair. Changing one without the other breaks
            // decoding for this entry only.
            text02 = (ProtectedShortString)StringProtector.Reveal("cmlR", "CF_a6215aef62104c8be5294e718a601ff72eee97af_Corpsefuscated"); return (string)text02;
        }

        // This return is reached only once text02 differs from the marker, so this path never
        // calls StringProtector.Reveal.
        return (string)text02;
    }

    /// <summary>
    /// Text03 reads and writes only text03. Wiring a getter to a wrong-numbered field would still
    /// compile, but it would return another entry's text or decode into that entry's field.
    /// </summary>
    public static string Text03()
    {
        if (text03 == (ProtectedString)string.Empty)
        {
            // The first call returns text03 read back after the store, not Reveal's result
            // directly. Both paths therefore hand out the same wrapper-to-string conversion.
            text03 = (ProtectedString)StringProtector.Reveal("MCgHQWlUT0hUCS8mHQ==", "CF_250755a98bf0f38b85888e73074da0a15cbc926a_Corpsefuscated"); return (string)text03;
        }

        return (string)text03;
    }

    /// <summary>
    /// No getter calls another, so Text04 can be the first or the only entry ever decoded; the
    /// entries are independent in both order and cost.
    /// </summary>
    public static string Text04()
    {
        if (text04 == (ProtectedString)string.Empty)
        {
            // Same pattern as Text01: check the marker, decode and store on first use, then return
            // the cached text.
            text04 = (ProtectedString)StringProtector.Reveal("IikVDnZVVl0dVVMK", "CF_b2282n93ucg420zi5r5953780w3o704yk2c1a3s4_Hveeggsbrkugbo"); return (string)text04;
        }

        return (string)text04;
    }

    public static string Text05()
    {
        // text05 is declared ProtectedShortString, which is why the test and the store here use
        // that wrapper rather than ProtectedString.
        if (text05 == (ProtectedShortString)string.Empty)
        {
            text05 = (ProtectedShortString)StringProtector.Reveal("LTIFDBNE", "CF_bc868dbe3f67d8213c400daf442a7b6cc5a274d2_Corpsefuscated"); return (string)text05;
        }

        return (string)text05;
    }

    /// <summary>
    /// As long as Reveal returns non-empty text, it runs at most once for this entry. The first
    /// caller of Text06 pays for the decode, and all later callers read the cache.
    /// </summary>
    public static string Text06()
    {
        if (text06 == (ProtectedString)string.Empty)
        {
            text06 = (ProtectedString)StringProtector.Reveal("NyIZHRxEWjoMSVQvBTIZLCo=", "CF_fe19aa118d9b44ba8199ba275ded8c1a16e1c22f_Corpsefuscated"); return (string)text06;
        }

        return (string)text06;
    }

    public static string Text07()
    {
        if (text07 == (ProtectedString)string.Empty)
        {
            text07 = (ProtectedString)StringProtector.Reveal("MygVBh0EG1VSWQlQ", "CF_def5154bf74debf6696b39710a599c67d6d1df38_Corpsefuscated"); return (string)text07;
        }

        // The field is the single store for this entry and no string copy is kept, so each cached
        // call converts the wrapper to string again.
        return (string)text07;
    }

    /// <summary>
    /// Text08 pairs with a short-wrapper field, like Text02 and Text05.
    /// </summary>
    public static string Text08()
    {
        if (text08 == (ProtectedShortString)string.Empty)
        {
            text08 = (ProtectedShortString)StringProtector.Reveal("c2lU", "CF_52c4c53e6bb11276eb08f61849de11808c5998e5_Corpsefuscated"); return (string)text08;
        }

        return (string)text08;
    }

    public static string Text09()
    {
        // Trace: on the first call, text09 equals the marker, so the block decodes, stores and
        // returns. On the second call this test fails, and control goes straight to the final
        // return.
        if (text09 == (ProtectedString)string.Empty)
        {
            text09 = (ProtectedString)StringProtector.Reveal("Ii4MaFhTGgNOAzdUNkQ=", "CF_898cc2a7260ae77b9789e6dada3e0166aff075b6_Corpsefuscated"); return (string)text09;
        }

        return (string)text09;
    }

    public static string Text10()
    {
        // Both arguments to Reveal are compile-time constants, so every decode of this entry
        // receives identical input.
        if (text10 == (ProtectedString)string.Empty)
        {
            text10 = (ProtectedString)StringProtector.Reveal("biMEUQdMVDQZXEobKSoiAw==", "CF_4b429b04d477aab5723d708aa3298f91a9f39323_Corpsefuscated"); return (string)text10;
        }

        return (string)text10;
    }

    /// <summary>
    /// No getter here sets a field back to the marker, so once Text11 has cached non-empty text it
    /// keeps that text for the lifetime of the type.
    /// </summary>
    public static string Text11()
    {
        if (text11 == (ProtectedString)string.Empty)
        {
            text11 = (ProtectedString)StringProtector.Reveal("JS4NBCIZBlYE", "CF_fafa8b535a617c89cc412d940a0a74315c7701ae_Corpsefuscated"); return (string)text11;
        }

        return (string)text11;
    }

    /// <summary>
    /// Text12 has two exits. The return inside the block serves the first call, and the return
    /// after it serves every cached call.
    /// </summary>
    public static string Text12()
    {
        if (text12 == (ProtectedString)string.Empty)
        {
            text12 = (ProtectedString)StringProtector.Reveal("LiYZejdgewQeWTA=", "CF_6c02dd39114b79d0a08855c57dd32fbbd9717925_Corpsefuscated"); return (string)text12;
        }

        return (string)text12;
    }

    public static string Text13()
    {
        if (text13 == (ProtectedString)string.Empty)
        {
            text13 = (ProtectedString)StringProtector.Reveal("MCgUVl9oWFIcAgo=", "CF_57917afe78f41db90e41bb78ba04af39e6a88ec6_Corpsefuscated"); return (string)text13;
        }

        return (string)text13;
    }

    /// <summary>
    /// The fields are private, so outside EncodedStrings the only way to read this entry is through
    /// Text14, and the lazy decode cannot be bypassed.
    /// </summary>
    public static string Text14()
    {
        if (text14 == (ProtectedString)string.Empty)
        {
            text14 = (ProtectedString)StringProtector.Reveal("IikSXQgeFVhJViMQJwsbNgEhBQ==", "CF_1cea016696fa4c3d7be4339e70bf1b5cf2f23e9a_Corpsefuscated"); return (string)text14;
        }

        return (string)text14;
    }

    public static string Text15()
    {
        if (text15 == (ProtectedString)string.Empty)
        {
            text15 = (ProtectedString)StringProtector.Reveal("MSIMWx5cfVIPBQgx", "CF_1d496ccc754216b95f50936e43c132c7ef42326e_Corpsefuscated"); return (string)text15;
        }

        return (string)text15;
    }

    public static string Text16()
    {
        if (text16 == (ProtectedString)string.Empty)
        {
            text16 = (ProtectedString)StringProtector.Reveal("KikXDRcdJgY0HQhk", "CF_eadeb9ec2cc81203da9c69450b53e472555f32b4_Corpsefuscated"); return (string)text16;
        }

        return (string)text16;
    }

    public static string Text17()
    {
        if (text17 == (ProtectedString)string.Empty)
        {
            text17 = (ProtectedString)StringProtector.Reveal("MCIVEAFbWU8x", "CF_ad085f1705f00b8d27eac93caca1c0e3d5694ad9_Corpsefuscated"); return (string)text17;
        }

        return (string)text17;
    }

    public static string Text18()
    {
        if (text18 == (ProtectedString)string.Empty)
        {
            text18 = (ProtectedString)StringProtector.Reveal("ICgPTxRUGB4HKQAwJ0w=", "CF_8b0ec97b961e99ecfb4366e6bab5d6dc36686b19_Corpsefuscated"); return (string)text18;
        }

        return (string)text18;
    }

    /// <summary>
    /// The encoded literals vary in length from entry to entry. Nothing in the getter depends on
    /// that length, only on what Reveal returns.
    /// </summary>
    public static string Text19()
    {
        if (text19 == (ProtectedString)string.Empty)
        {
            text19 = (ProtectedString)StringProtector.Reveal("IC8TCwhfHQNbfFgkTh0RNy4YKw==", "CF_aa9cc04060bb47f3848b348788683e28b9a99dd2_Corpsefuscated"); return (string)text19;
        }

        return (string)text19;
    }

    public static string Text20()
    {
        if (text20 == (ProtectedShortString)string.Empty)
        {
            // One of the short-wrapper entries. The field type, the cast in the check and the cast
            // on assignment must all stay ProtectedShortString together.
            text20 = (ProtectedShortString)StringProtector.Reveal("NTQYWwk=", "CF_2f345a61172097d2dafb7807b52cdbf0e3876e2d_Corpsefuscated"); return (string)text20;
        }

        return (string)text20;
    }

    public static string Text21()
    {
        if (text21 == (ProtectedString)string.Empty)
        {
            text21 = (ProtectedString)StringProtector.Reveal("LjINEF9IUgpFDx1sFwFJJTs=", "CF_a238d4ae4ff119254bcaf266fa246a59669960de_Corpsefuscated"); return (string)text21;
        }

        return (string)text21;
    }

    public static string Text22()
    {
        if (text22 == (ProtectedShortString)string.Empty)
        {
            // Short entries in this table pair with the shortest encoded literals. Which wrapper
            // an entry uses is fixed by its field declaration, not by this call.
            text22 = (ProtectedShortString)StringProtector.Reveal("bnY=", "CF_84edfa0194e594df4cc83112ca3cc2a233b64bbc_Corpsefuscated"); return (string)text22;
        }

        return (string)text22;
    }

    /// <summary>
    /// The first call of Text23 both fills the cache and answers the caller, so no separate
    /// initialisation step has to run first.
    /// </summary>
    public static string Text23()
    {
        if (text23 == (ProtectedString)string.Empty)
        {
            text23 = (ProtectedString)StringProtector.Reveal("LigXUQB6V0xK", "CF_5a307113382082eea207b2506bb32e09010b19c8_Corpsefuscated"); return (string)text23;
        }

        return (string)text23;
    }

    public static string Text24()
    {
        // This is another short-wrapper entry: text24 is declared ProtectedShortString below, so
        // the casts here use that type.
        if (text24 == (ProtectedShortString)string.Empty)
        {
            text24 = (ProtectedShortString)StringProtector.Reveal("FzUUUQ==", "CF_117f82009e7fea1e998bdc4d9eec1a1c6b8ce0c3_Corpsefuscated"); return (string)text24;
        }

        return (string)text24;
    }

    public static string Text25()
    {
        if (text25 == (ProtectedString)string.Empty)
        {
            text25 = (ProtectedString)StringProtector.Reveal("LjINTgwbUgpDDzEJKiZa", "CF_7af8d2a999518f936fe78825ccc5cb1f1355ed8b_Corpsefuscated"); return (string)text25;
        }

        return (string)text25;
    }

    public static string Text26()
    {
        // Text26's check, store and field all agree on ProtectedShortString, while the return type
        // stays string as everywhere else.
        if (text26 == (ProtectedShortString)string.Empty)
        {
            text26 = (ProtectedShortString)StringProtector.Reveal("KzIF", "CF_84b2e90a769b3d8602067214f27d1e2fa09ab5f2_Corpsefuscated"); return (string)text26;
        }

        return (string)text26;
    }

    public static string Text27()
    {
        if (text27 == (ProtectedString)string.Empty)
        {
            text27 = (ProtectedString)StringProtector.Reveal("NygPDVYJTkpVAQg=", "CF_e7c834fe97b170974b516f04c707b8d3fe2dea5d_Corpsefuscated"); return (string)text27;
        }

        return (string)text27;
    }

    public static string Text28()
    {
        if (text28 == (ProtectedString)string.Empty)
        {
            text28 = (ProtectedString)StringProtector.Reveal("JyIHVhcUU1wSCQMmFxwGKhE=", "CF_0aa018cc7faa5f07aee16b39a7c40c5e8190bea1_Corpsefuscated"); return (string)text28;
        }

        return (string)text28;
    }

    /// <summary>
    /// Entries are decoded on demand, so an entry whose getter is never called never runs Reveal at
    /// all.
    /// </summary>
    public static string Text29()
    {
        if (text29 == (ProtectedString)string.Empty)
        {
            text29 = (ProtectedString)StringProtector.Reveal("MCQTXABZOAEPK14=", "CF_6a2ebf7150724bba4ad7fc10b8094344296d1c99_Corpsefuscated"); return (string)text29;
        }

        return (string)text29;
    }

    public static string Text30()
    {
        if (text30 == (ProtectedString)string.Empty)
        {
            text30 = (ProtectedString)StringProtector.Reveal("LigVDgZbfFRIGA==", "CF_de0815a48530c1159f8834f04986fa7619cae84f_Corpsefuscated"); return (string)text30;
        }

        return (string)text30;
    }

    public static string Text31()
    {
        if (text31 == (ProtectedString)string.Empty)
        {
            text31 = (ProtectedString)StringProtector.Reveal("NyYTVA1Nfzxs", "CF_0d43e7be6086ba714bda7e805464b6bc5762a7c2_Corpsefuscated"); return (string)text31;
        }

        return (string)text31;
    }

    /// <summary>
    /// The encoded literal is the first argument and the key the second. Swapping them would still
    /// compile, since both are string literals, so the order must be kept by hand.
    /// </summary>
    public static string Text32()
    {
        if (text32 == (ProtectedString)string.Empty)
        {
            text32 = (ProtectedString)StringProtector.Reveal("NS4GW1IeHlw=", "CF_23ed22c4a282e404443188dc06775087b4310b44_Corpsefuscated"); return (string)text32;
        }

        return (string)text32;
    }

    public static string Text33()
    {
        if (text33 == (ProtectedString)string.Empty)
        {
            text33 = (ProtectedString)StringProtector.Reveal("JyIRHF9zWXkAChwg", "CF_e3798aff9fa76f44427153da6cdebbb4d74a8759_Corpsefuscated"); return (string)text33;
        }

        return (string)text33;
    }

    public static string Text34()
    {
        // text34 uses the short wrapper, and the check and the store here must keep that cast.
        if (text34 == (ProtectedShortString)string.Empty)
        {
            text34 = (ProtectedShortString)StringProtector.Reveal("bjQAAgM=", "CF_ab8a81485a62110f5a20b5b1011ea4c8ca5c10cc_Corpsefuscated"); return (string)text34;
        }

        return (string)text34;
    }

    public static string Text35()
    {
        if (text35 == (ProtectedString)string.Empty)
        {
            text35 = (ProtectedString)StringProtector.Reveal("Ly4GXRMOV14=", "CF_2cb328f025b03390167b0ab1d1126891e1ccfd22_Corpsefuscated"); return (string)text35;
        }

        return (string)text35;
    }

    public static string Text36()
    {
        if (text36 == (ProtectedShortString)string.Empty)
        {
            text36 = (ProtectedShortString)StringProtector.Reveal("MSYICQ==", "CF_dc9a06db6a5aaf3df4ed682b1577e8c6782135e4_Corpsefuscated"); return (string)text36;
        }

        return (string)text36;
    }

    public static string Text37()
    {
        if (text37 == (ProtectedString)string.Empty)
        {
            text37 = (ProtectedString)StringProtector.Reveal("JikXXhtSBgRZA0o0F1gVEQI3", "CF_6r3do8w0gq8orn227z21l2o04905920b97dx5367_Qwnxmdzvfccaxu"); return (string)text37;
        }

        return (string)text37;
    }

    public static string Text38()
    {
        if (text38 == (ProtectedString)string.Empty)
        {
            text38 = (ProtectedString)StringProtector.Reveal("NS4ETnlQTUMIL1le", "CF_69480a8002e9c895947e86822ea36f13ed19b65c_Corpsefuscated"); return (string)text38;
        }

        return (string)text38;
    }

    /// <summary>
    /// Once decoded, Text39 returns the same text on every call, so callers may keep the result or
    /// call again and get equal strings either way.
    /// </summary>
    public static string Text39()
    {
        if (text39 == (ProtectedString)string.Empty)
        {
            text39 = (ProtectedString)StringProtector.Reveal("MC8AUV9FbR1YUgcaRw==", "CF_2626a15dc29f3d49182add337e404f741d16bf01_Corpsefuscated"); return (string)text39;
        }

        return (string)text39;
    }

    /// <summary>
    /// This is a short-wrapper entry, matching text40's declared type.
    /// </summary>
    public static string Text40()
    {
        if (text40 == (ProtectedShortString)string.Empty)
        {
            text40 = (ProtectedShortString)StringProtector.Reveal("ISsOVVU=", "CF_7490f648b5723806d3dc71e711966ef22282d0aa_Corpsefuscated"); return (string)text40;
        }

        return (string)text40;
    }

    /// <summary>
    /// Like every getter here, Text41 takes no arguments, so its result depends only on its own
    /// field and its fixed literal and key.
    /// </summary>
    public static string Text41()
    {
        if (text41 == (ProtectedString)string.Empty)
        {
            text41 = (ProtectedString)StringProtector.Reveal("KCIERCYxPAEtWzMPKiNaIBU=", "CF_1eaba95689506a167589b42e5f2b5bd15585ad9f_Corpsefuscated"); return (string)text41;
        }

        return (string)text41;
    }

    public static string Text42()
    {
        if (text42 == (ProtectedString)string.Empty)
        {
            text42 = (ProtectedString)StringProtector.Reveal("Ly4GUU04DwhdTjM=", "CF_65fab316e03e07af46ea8550b11f18343e2eebe5_Corpsefuscated"); return (string)text42;
        }

        return (string)text42;
    }

    public static string Text43()
    {
        if (text43 == (ProtectedString)string.Empty)
        {
            text43 = (ProtectedString)StringProtector.Reveal("LigUGlg0WlNIBxsoSSwFPg==", "CF_f9b963ee638c813f6ed90ca8f79f85a68d02292f_Corpsefuscated"); return (string)text43;
        }

        return (string)text43;
    }

    public static string Text44()
    {
        if (text44 == (ProtectedString)string.Empty)
        {
            text44 = (ProtectedString)StringProtector.Reveal("IioDUFJTHg8IIgIaMxkdKQ==", "CF_638d9c8dd4cd8b027f98eee9fa98ed76aa44a397_Corpsefuscated"); return (string)text44;
        }

        return (string)text44;
    }

    /// <summary>
    /// text45 is ProtectedShortString, so both casts in this method use that wrapper.
    /// </summary>
    public static string Text45()
    {
        if (text45 == (ProtectedShortString)string.Empty)
        {
            text45 = (ProtectedShortString)StringProtector.Reveal("BSYNFgI=", "CF_bcbd7c591612b8e8690583936156dbdd2a0f9175_Corpsefuscated"); return (string)text45;
        }

        return (string)text45;
    }

    public static string Text46()
    {
        if (text46 == (ProtectedString)string.Empty)
        {
            text46 = (ProtectedString)StringProtector.Reveal("ITUIXl9OCVJJTA==", "CF_635a026e81426e4c128c63ad8ada3f0f810238ba_Corpsefuscated"); return (string)text46;
        }

        return (string)text46;
    }

    /// <summary>
    /// This is the last short-wrapper getter in the table; every entry after it uses
    /// ProtectedString.
    /// </summary>
    public static string Text47()
    {
        if (text47 == (ProtectedShortString)string.Empty)
        {
            text47 = (ProtectedShortString)StringProtector.Reveal("c2lSVg==", "CF_b8ce493044590c182ceb9bf79258c4f8eeede72f_Corpsefuscated"); return (string)text47;
        }

        return (string)text47;
    }

    public static string Text48()
    {
        if (text48 == (ProtectedString)string.Empty)
        {
            text48 = (ProtectedString)StringProtector.Reveal("ISsOV1J8ClklWRsf", "CF_040q791qo46ff00a34t8887h4o4a1tp60g4u4y35_Cdznwmlanwqeay"); return (string)text48;
        }

        return (string)text48;
    }

    public static string Text49()
    {
        if (text49 == (ProtectedString)string.Empty)
        {
            text49 = (ProtectedString)StringProtector.Reveal("MDAECEVwA1VPWEk=", "CF_f31d234134a3420c41f923e341c0adc46d3f8074_Corpsefuscated"); return (string)text49;
        }

        return (string)text49;
    }

    /// <summary>
    /// Text50 is independent of its neighbours: decoding it leaves text49 and text51 in whatever
    /// state they already hold.
    /// </summary>
    public static string Text50()
    {
        if (text50 == (ProtectedString)string.Empty)
        {
            text50 = (ProtectedString)StringProtector.Reveal("ICgNXBUgUSxLDx4=", "CF_0ca297ab2a26953124a89ab0db3b7d3cd6f203c9_Corpsefuscated"); return (string)text50;
        }

        return (string)text50;
    }

    public static string Text51()
    {
        if (text51 == (ProtectedString)string.Empty)
        {
            text51 = (ProtectedString)StringProtector.Reveal("LjISVQpoWQU0VFk=", "CF_9e90b9029576da3273c99832a41ce541ef2435c7_Corpsefuscated"); return (string)text51;
        }

        return (string)text51;
    }

    public static string Text52()
    {
        if (text52 == (ProtectedString)string.Empty)
        {
            text52 = (ProtectedString)StringProtector.Reveal("MSIHBV9aHlVWUxw=", "CF_f64d514edd397fb8dedea8297ac6adb331f88d8d_Corpsefuscated"); return (string)text52;
        }

        return (string)text52;
    }

    /// <summary>
    /// Text53 closes the table. There are 53 getters and 53 textNN fields below, one field per
    /// getter.
    /// </summary>
    public static string Text53()
    {
        if (text53 == (ProtectedString)string.Empty)
        {
            text53 = (ProtectedString)StringProtector.Reveal("JTcSOVBSCysFSR40C08=", "CF_f57fab3f5b0cc3c1740e96a9a6061c60c4df626e_Corpsefuscated"); return (string)text53;
        }

        return (string)text53;
    }

    /// <summary>
    /// Every field starts at the empty marker, so the first call to its TextNN method always
    /// decodes. Each field's wrapper type must match the casts in its method. Of these fields,
    /// text02, 05, 08, 20, 22, 24, 26, 34, 36, 40, 45 and 47 use ProtectedShortString, and the rest
    /// use ProtectedString.
    /// </summary>
    private static ProtectedString text01 = (ProtectedString)string.Empty;
    /// <summary>
    /// Declared as ProtectedShortString, matching the casts in Text02. Changing this type means
    /// changing both casts there as well.
    /// </summary>
    private static ProtectedShortString text02 = (ProtectedShortString)string.Empty;
    /// <summary>
    /// From here on, each field is read and written only by the TextNN method with the same number.
    /// </summary>
    private static ProtectedString text03 = (ProtectedString)string.Empty;
    private static ProtectedString text04 = (ProtectedString)string.Empty;
    /// <summary>
    /// This field uses the short wrapper, matching the casts in Text05.
    /// </summary>
    private static ProtectedShortString text05 = (ProtectedShortString)string.Empty;
    private static ProtectedString text06 = (ProtectedString)string.Empty;
    private static ProtectedString text07 = (ProtectedString)string.Empty;
    private static ProtectedShortString text08 = (ProtectedShortString)string.Empty;
    private static ProtectedString text09 = (ProtectedString)string.Empty;
    private static ProtectedString text10 = (ProtectedString)string.Empty;
    private static ProtectedString text11 = (ProtectedString)string.Empty;
    private static ProtectedString text12 = (ProtectedString)string.Empty;
    private static ProtectedString text13 = (ProtectedString)string.Empty;
    private static ProtectedString text14 = (ProtectedString)string.Empty;
    private static ProtectedString text15 = (ProtectedString)string.Empty;
    private static ProtectedString text16 = (ProtectedString)string.Empty;
    private static ProtectedString text17 = (ProtectedString)string.Empty;
    private static ProtectedString text18 = (ProtectedString)string.Empty;
    private static ProtectedString text19 = (ProtectedString)string.Empty;
    /// <summary>
    /// This field uses the short wrapper for Text20.
    /// </summary>
    private static ProtectedShortString text20 = (ProtectedShortString)string.Empty;
    private static ProtectedString text21 = (ProtectedString)string.Empty;
    private static ProtectedShortString text22 = (ProtectedShortString)string.Empty;
    private static ProtectedString text23 = (ProtectedString)string.Empty;
    private static ProtectedShortString text24 = (ProtectedShortString)string.Empty;
    private static ProtectedString text25 = (ProtectedString)string.Empty;
    private static ProtectedShortString text26 = (ProtectedShortString)string.Empty;
    private static ProtectedString text27 = (ProtectedString)string.Empty;
    private static ProtectedString text28 = (ProtectedString)string.Empty;
    /// <summary>
    /// Declaration order has no effect on results. Each getter reads only its own field, and all
    /// fields hold the marker before any of them is first read.
    /// </summary>
    private static ProtectedString text29 = (ProtectedString)string.Empty;
    private static ProtectedString text30 = (ProtectedString)string.Empty;
    private static ProtectedString text31 = (ProtectedString)string.Empty;
    private static ProtectedString text32 = (ProtectedString)string.Empty;
    private static ProtectedString text33 = (ProtectedString)string.Empty;
    private static ProtectedShortString text34 = (ProtectedShortString)string.Empty;
    private static ProtectedString text35 = (ProtectedString)string.Empty;
    private static ProtectedShortString text36 = (ProtectedShortString)string.Empty;
    private static ProtectedString text37 = (ProtectedString)string.Empty;
    private static ProtectedString text38 = (ProtectedString)string.Empty;
    private static ProtectedString text39 = (ProtectedString)string.Empty;
    private static ProtectedShortString text40 = (ProtectedShortString)string.Empty;
    private static ProtectedString text41 = (ProtectedString)string.Empty;
    private static ProtectedString text42 = (ProtectedString)string.Empty;
    private static ProtectedString text43 = (ProtectedString)string.Empty;
    private static ProtectedString text44 = (ProtectedString)string.Empty;
    private static ProtectedShortString text45 = (ProtectedShortString)string.Empty;
    private static ProtectedString text46 = (ProtectedString)string.Empty;
    /// <summary>
    /// text47 is the last ProtectedShortString field; text48 through text53 all use
    /// ProtectedString.
    /// </summary>
    private static ProtectedShortString text47 = (ProtectedShortString)string.Empty;
    private static ProtectedString text48 = (ProtectedString)string.Empty;
    private static ProtectedString text49 = (ProtectedString)string.Empty;
    private static ProtectedString text50 = (ProtectedString)string.Empty;
    private static ProtectedString text51 = (ProtectedString)string.Empty;
    /// <summary>
    /// text52 is written only by Text52 and stays at the marker until that getter first runs.
    /// </summary>
    private static ProtectedString text52 = (ProtectedString)string.Empty;
    /// <summary>
    /// Last entry. A new constant needs three matching pieces: a field initialised to the empty
    /// marker, a TextNN method with the same wrapper casts, and its own encoded literal and key
    /// pair.
    /// </summary>
    private static ProtectedString text53 = (ProtectedString)string.Empty;
}
