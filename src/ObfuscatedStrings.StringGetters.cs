public static partial class ObfuscatedStrings
{
    /// <summary>
    /// Returns protected constant 00 as plain text. It is decrypted on the first call that finds
    /// the cache field equal to string.Empty, and the cached value is returned afterwards. Every
    /// GetStringNN below follows the same pattern with its own field, ciphertext and key.
    /// </summary>
    public static string GetString00()
    {
        // The cache field doubles as the "not yet decrypted" marker, so a constant whose decrypted
        // text is itself empty is decrypted again on every call. The check and the assignment are
        // not locked, so two threads arriving together may both decrypt. Both then store the
        // result of the same call.
        if (cachedString00 == string.Empty)
        {
            // The first argument is the Base64 ciphertext and the second is the key it was made
            // with. They are a matched pair, so changing either one alone changes or breaks the
            // decrypted text.
            cachedString00 = StringDecryptor.Decrypt("MC8OQXlDV00KSA==", "CF_34002c1900a221a14ccbbb6e2e6c7d38fb8bec5c_Corpsefuscated");
        }
        return cachedString00;
    }

    /// <summary>
    /// Same pattern as GetString00, keyed to cachedString01 only.
    /// </summary>
    public static string GetString01()
    {
        if (cachedString01 == string.Empty)
        {
            // Each method uses its own key. Copying a ciphertext into another method without its
            // key will not yield the same plain text.
            cachedString01 = StringDecryptor.Decrypt("NzUAXUQNXx48WRgHIS4g", "CF_03f4eb3fc6571e8f863f4f40396490176189fcb4_Corpsefuscated");
        }
        return cachedString01;
    }

    public static string GetString02()
    {
        if (cachedString02 == string.Empty)
        {
            cachedString02 = StringDecryptor.Decrypt("MyYSSk1UHlslWFMINhh6TTAYNA==", "CF_666f8a43d6c102f4ca0cc3a3a21c701bd9b12453_Corpsefuscated");
        }
        return cachedString02;
    }

    public static string GetString03()
    {
        if (cachedString03 == string.Empty)
        {
            cachedString03 = StringDecryptor.Decrypt("KjMEVn4KE1o=", "CF_86fa4901daf7cff55834558ee70660c5be06d895_Corpsefuscated");
        }
        return cachedString03;
    }

    public static string GetString04()
    {
        if (cachedString04 == string.Empty)
        {
            cachedString04 = StringDecryptor.Decrypt("ICgPUl4YUn0FWyc9WishPCA=", "CF_13e97b68f38898647bd2c0775ab8fca722554ac5_Corpsefuscated");
        }
        return cachedString04;
    }

    public static string GetString05()
    {
        if (cachedString05 == string.Empty)
        {
            cachedString05 = StringDecryptor.Decrypt("Li4SFA5TUA==", "CF_dc81a53ef6a050c3be15ba04cb048fdd9b825681_Corpsefuscated");
        }
        return cachedString05;
    }

    public static string GetString06()
    {
        if (cachedString06 == string.Empty)
        {
            cachedString06 = StringDecryptor.Decrypt("Jy4SBVtaDFNzVgQZTg==", "CF_a51c070ab15bd335153adcacef1cbc0e01f14dce_Corpsefuscated");
        }
        return cachedString06;
    }

    public static string GetString07()
    {
        if (cachedString07 == string.Empty)
        {
            cachedString07 = StringDecryptor.Decrypt("NCIARQUHXnQ6KQweDHs=", "CF_2fdf6fc7692fdf1eef26ae0d16a5c41232508a07_Corpsefuscated");
        }
        return cachedString07;
    }

    public static string GetString08()
    {
        if (cachedString08 == string.Empty)
        {
            cachedString08 = StringDecryptor.Decrypt("MCINCABSD3EaXCwf", "CF_vo9w5s02us6r3p38001r158bz61eet75j031p4s1_Trsbaxafzeexfd");
        }
        return cachedString08;
    }

    public static string GetString09()
    {
        if (cachedString09 == string.Empty)
        {
            cachedString09 = StringDecryptor.Decrypt("ICYVFhZXGUg=", "CF_3a3e59453cb0e6c0e07daf70c77e1d1cb42cc6af_Corpsefuscated");
        }
        return cachedString09;
    }

    public static string GetString10()
    {
        if (cachedString10 == string.Empty)
        {
            cachedString10 = StringDecryptor.Decrypt("NCIAS1hQWGlPXzcCGw89", "CF_087f0183k95j3l8o5p222050s37338ox70u3k791_Eamyfsvpvxpuby");
        }
        return cachedString10;
    }

    public static string GetString11()
    {
        if (cachedString11 == string.Empty)
        {
            // The shortest ciphertext in the table. Three Base64 characters with no padding decode
            // to at most two bytes, so this constant is at most that long once decrypted.
            cachedString11 = StringDecryptor.Decrypt("LioO", "CF_dcbcab9571f0bd06fba69bdfaa776edbbae22538_Corpsefuscated");
        }
        return cachedString11;
    }

    public static string GetString12()
    {
        if (cachedString12 == string.Empty)
        {
            cachedString12 = StringDecryptor.Decrypt("KikSE1tUGGlNDhhRAx8SBDMgMhsuIAI=", "CF_d65f35fe46ebb07eb78e2ef66001172cba86131a_Corpsefuscated");
        }
        return cachedString12;
    }

    public static string GetString13()
    {
        if (cachedString13 == string.Empty)
        {
            cachedString13 = StringDecryptor.Decrypt("NzUAA15kWlZaDRk=", "CF_d71957ec12ec3f662bd3f90803b41aaa6948c5fc_Corpsefuscated");
        }
        return cachedString13;
    }

    public static string GetString14()
    {
        if (cachedString14 == string.Empty)
        {
            // "ODo=" has one padding character, so it decodes to two bytes. Any constant with very
            // short input still goes through the same decrypt-and-cache path.
            cachedString14 = StringDecryptor.Decrypt("ODo=", "CF_9dccb9331963ef7efb026db7663b3d23b7853cdf_Corpsefuscated");
        }
        return cachedString14;
    }

    public static string GetString15()
    {
        if (cachedString15 == string.Empty)
        {
            cachedString15 = StringDecryptor.Decrypt("KCIY", "CF_9e11443554c4a58abbc1f126bc36352736f4dc27_Corpsefuscated");
        }
        return cachedString15;
    }

    public static string GetString16()
    {
        if (cachedString16 == string.Empty)
        {
            cachedString16 = StringDecryptor.Decrypt("NzUAUV1kciU=", "CF_2479bd614e0f2124629d94d196f1916a65667d97_Corpsefuscated");
        }
        return cachedString16;
    }

    public static string GetString17()
    {
        if (cachedString17 == string.Empty)
        {
            cachedString17 = StringDecryptor.Decrypt("LyYSEHhKRAZKZDAVTEpbBgcYIw8=", "CF_a930b028e120fc90e49b9d7e63065edcca2be495_Corpsefuscated");
        }
        return cachedString17;
    }

    public static string GetString18()
    {
        if (cachedString18 == string.Empty)
        {
            cachedString18 = StringDecryptor.Decrypt("JCYMA0ZXXE4=", "CF_c2670ad01bf199468155155843c1aa1a852640f5_Corpsefuscated");
        }
        return cachedString18;
    }

    public static string GetString19()
    {
        if (cachedString19 == string.Empty)
        {
            cachedString19 = StringDecryptor.Decrypt("Ny4MUmNWHldSaVoDCgU=", "CF_423d7625ecdb594a24a115114ca07724a4a30dff_Corpsefuscated");
        }
        return cachedString19;
    }

    public static string GetString20()
    {
        if (cachedString20 == string.Empty)
        {
            // This ciphertext starts differently from the others, which all share a few leading
            // characters. It is still passed through the same decryptor with its own key.
            cachedString20 = StringDecryptor.Decrypt("GwotcgABC18f", "CF_7acf0cf8c6d6597043c1b8be36ec52899c499314_Corpsefuscated");
        }
        return cachedString20;
    }

    public static string GetString21()
    {
        if (cachedString21 == string.Empty)
        {
            cachedString21 = StringDecryptor.Decrypt("LyYSQn9PTwdIY0xYTQYXTDY5OSQZ", "CF_3687a23420fd02b88cba72959926825d5e7bed43_Corpsefuscated");
        }
        return cachedString21;
    }

    public static string GetString22()
    {
        if (cachedString22 == string.Empty)
        {
            cachedString22 = StringDecryptor.Decrypt("KjMEUU4=", "CF_99786d76859cffdffd478c2e0ae7cf3d8df7babf_Corpsefuscated");
        }
        return cachedString22;
    }

    public static string GetString23()
    {
        if (cachedString23 == string.Empty)
        {
            cachedString23 = StringDecryptor.Decrypt("LiISSFdfDRo=", "CF_823bbbbd65271cc97252f72bf084a51e561bf727_Corpsefuscated");
        }
        return cachedString23;
    }

    public static string GetString24()
    {
        if (cachedString24 == string.Empty)
        {
            cachedString24 = StringDecryptor.Decrypt("NzIVVxQOWgdwXzAdDCIR", "CF_5bb5d519ca8fe6e5fa242856863f2cf7c93914c1_Corpsefuscated");
        }
        return cachedString24;
    }

    public static string GetString25()
    {
        if (cachedString25 == string.Empty)
        {
            cachedString25 = StringDecryptor.Decrypt("NzUAB0lRXRgkUjQhLzcrMTo=", "CF_f622ce38956643626afe6a4ffe7afe2dac3d310f_Corpsefuscated");
        }
        return cachedString25;
    }

    public static string GetString26()
    {
        if (cachedString26 == string.Empty)
        {
            cachedString26 = StringDecryptor.Decrypt("LiYTAwIcdUtC", "CF_ecc173bd1d57efbbd956be365a85de81d456d921_Corpsefuscated");
        }
        return cachedString26;
    }

    public static string GetString27()
    {
        if (cachedString27 == string.Empty)
        {
            cachedString27 = StringDecryptor.Decrypt("JiEHVlRDGjB1Jg==", "CF_032ca0a7c23eb6974ea2af7b2c2b0b1285aeddac_Corpsefuscated");
        }
        return cachedString27;
    }

    public static string GetString28()
    {
        if (cachedString28 == string.Empty)
        {
            cachedString28 = StringDecryptor.Decrypt("KzMVF0oDSBA=", "CF_d54a89805439e880aed1dc18d643767f92047d71_Corpsefuscated");
        }
        return cachedString28;
    }

    public static string GetString29()
    {
        if (cachedString29 == string.Empty)
        {
            cachedString29 = StringDecryptor.Decrypt("LiYTXABMOl5RVg==", "CF_4a3c451982c4387054d7861dca1d041894d78470_Corpsefuscated");
        }
        return cachedString29;
    }

    public static string GetString30()
    {
        if (cachedString30 == string.Empty)
        {
            cachedString30 = StringDecryptor.Decrypt("MDMAE39ZTRk=", "CF_d837c3679ca7ed131ffc74dc75779329788b18b4_Corpsefuscated");
        }
        return cachedString30;
    }

    public static string GetString31()
    {
        if (cachedString31 == string.Empty)
        {
            cachedString31 = StringDecryptor.Decrypt("IiQVXgkI", "CF_4ba6daee48cb74405655841cc2683fba06981623_Corpsefuscated");
        }
        return cachedString31;
    }

    public static string GetString32()
    {
        // The last entry in this part of the class. A new constant needs its own cache field,
        // starting as string.Empty, plus a getter of this shape. Otherwise the first call returns
        // the field's initial value without decrypting.
        if (cachedString32 == string.Empty)
        {
            cachedString32 = StringDecryptor.Decrypt("LygGAVs=", "CF_e197daffc744f88051667d3a63a92b5a925e0ff8_Corpsefuscated");
        }
        return cachedString32;
    }
}
