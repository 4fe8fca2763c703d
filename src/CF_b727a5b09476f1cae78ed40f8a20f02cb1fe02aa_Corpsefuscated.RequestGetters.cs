public static partial class CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated
{
    /// <summary>
    /// Returns the text kept in its own backing field, decoding it only while that field still
    /// equals string.Empty. Every accessor below follows the same pattern, each with its own field,
    /// protected text and key.
    /// </summary>
    public static string CF_161cf2d648bc0dee35524088f6549cb616da253b_Corpsefuscated()
    {
        // The test is against string.Empty, not null. A null field fails it and is returned as
        // null without decoding. If decoding yields an empty string, the test passes again and
        // decoding repeats on every call.
        if (CF_5e009ec73c771cdc3c5cf1ead206a53fdfa494ac_Corpsefuscated == string.Empty)
        {
            // The key must stay paired with this protected text. Swapping keys between accessors
            // gives a different result. Nothing locks this step, so two first calls on different
            // threads may both decode, and the later write is kept.
            CF_5e009ec73c771cdc3c5cf1ead206a53fdfa494ac_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiISR1sBDH5XCUYMFS4lMxoNBTEaPA==", "CF_16ac50d55d348b7e0a91c9a67aa57a75e0dec069_Corpsefuscated");
        }

        // After the first successful decode, every call returns the same stored string instance.
        return CF_5e009ec73c771cdc3c5cf1ead206a53fdfa494ac_Corpsefuscated;
    }

    /// <summary>
    /// Same cache-then-decode pattern, with its own field and key.
    /// </summary>
    public static string CF_076d9afd865f7966fceb2ab84565b8bb632d35ea_Corpsefuscated()
    {
        if (CF_9402a9c8bf43591ac2f198be5ffa80f0fb17bb37_Corpsefuscated == string.Empty)
        {
            // Protected text and key belong together; change them only as a pair.
            CF_9402a9c8bf43591ac2f198be5ffa80f0fb17bb37_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NjcFCUhedH0=", "CF_e867232c32458e55227da0cf03d0df968d35e87f_Corpsefuscated");
        }

        return CF_9402a9c8bf43591ac2f198be5ffa80f0fb17bb37_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; the stored result is shared by every caller for the life of the process.
    /// </summary>
    public static string CF_fde5ba963c4a63c57f2918567f7c00f13b521b23_Corpsefuscated()
    {
        if (CF_e034220b1a5147e66cbc6850b4037728de1ed0a2_Corpsefuscated == string.Empty)
        {
            // Decoded once per process unless the result is empty.
            CF_e034220b1a5147e66cbc6850b4037728de1ed0a2_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICYPJQQKHk4BcQkdWA==", "CF_aece6a0bd16af984b8cfcfdff1216b5c984076b4_Corpsefuscated");
        }

        return CF_e034220b1a5147e66cbc6850b4037728de1ed0a2_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as the first accessor.
    /// </summary>
    public static string CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated()
    {
        if (CF_6f5b0ba579c1148601194e533ce7346d3df2ba92_Corpsefuscated == string.Empty)
        {
            // This key is used only by this accessor.
            CF_6f5b0ba579c1148601194e533ce7346d3df2ba92_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JiEHUFoeZiYM", "CF_25e8d8b4a2d12420ebb1aadaa933692f7b5e4a46_Corpsefuscated");
        }

        return CF_6f5b0ba579c1148601194e533ce7346d3df2ba92_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; the backing field is not shared with any other accessor here.
    /// </summary>
    public static string CF_c16fc5d2cfdf0f10cebc4b129fbffd843e2fd698_Corpsefuscated()
    {
        if (CF_33a0c7dc506528c31a15e90fc95f0814a704e81e_Corpsefuscated == string.Empty)
        {
            CF_33a0c7dc506528c31a15e90fc95f0814a704e81e_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Nz4RUh1OGFtXCFo=", "CF_498b06b5600830f981e04eeac6028756e26f1378_Corpsefuscated");
        }

        return CF_33a0c7dc506528c31a15e90fc95f0814a704e81e_Corpsefuscated;
    }

    /// <summary>
    /// Same cache-then-decode pattern.
    /// </summary>
    public static string CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()
    {
        if (CF_ec2eb0fe3f702a3adac7b8e55c79e126f9fb5394_Corpsefuscated == string.Empty)
        {
            // Protected text and key are passed together to the shared decoder.
            CF_ec2eb0fe3f702a3adac7b8e55c79e126f9fb5394_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IDITGgxXHX9aI1AYK0k=", "CF_ee4c7175b900a06df279dd84d875b7f0e28cb798_Corpsefuscated");
        }

        return CF_ec2eb0fe3f702a3adac7b8e55c79e126f9fb5394_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()
    {
        if (CF_591ce5a5b249096f5bdddc6fdfc9efa398a7c667_Corpsefuscated == string.Empty)
        {
            CF_591ce5a5b249096f5bdddc6fdfc9efa398a7c667_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IC8AQVgKHw0ecAQ=", "CF_05dead060dc0c0a88dca9f8e8f0b1fd1b9174909_Corpsefuscated");
        }

        return CF_591ce5a5b249096f5bdddc6fdfc9efa398a7c667_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; an empty decode result is never kept as final.
    /// </summary>
    public static string CF_b119aae9578c7623e7755bedc594ba9ba0f07965_Corpsefuscated()
    {
        if (CF_ae8883bef6dd8997fd6b50a232b4fdf0a6eb54a7_Corpsefuscated == string.Empty)
        {
            CF_ae8883bef6dd8997fd6b50a232b4fdf0a6eb54a7_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUEQFJbTnhSH1IhGS0i", "CF_379345c59a73de2904ef611a9448648ee33e4b7f_Corpsefuscated");
        }

        return CF_ae8883bef6dd8997fd6b50a232b4fdf0a6eb54a7_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; this protected text is the shortest here, but it is handled the same way.
    /// </summary>
    public static string CF_12ba555a6f8f87ce1f05270d0fb6cfba2a09a3c1_Corpsefuscated()
    {
        if (CF_9c6dcf890481fd5c0759b17d2f74b06f545be770_Corpsefuscated == string.Empty)
        {
            CF_9c6dcf890481fd5c0759b17d2f74b06f545be770_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCgTRw==", "CF_0e042179d7af7140e9f445095b0a3c3ff6ae2935_Corpsefuscated");
        }

        return CF_9c6dcf890481fd5c0759b17d2f74b06f545be770_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; this protected text is one of the longest, but it is handled the same way.
    /// </summary>
    public static string CF_31cf8bdc4d9f1e12122d31a79e6fb45e831dca44_Corpsefuscated()
    {
        if (CF_58f6b8fcc01d300eb9b1f965d005b6c24d4f3c2f_Corpsefuscated == string.Empty)
        {
            CF_58f6b8fcc01d300eb9b1f965d005b6c24d4f3c2f_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IDITFlwIHXRRH0wrAQF8MS0vHB0pETk=", "CF_a5ac20c57bb0542fa3a4678e435b80206b5d4faf_Corpsefuscated");
        }

        return CF_58f6b8fcc01d300eb9b1f965d005b6c24d4f3c2f_Corpsefuscated;
    }

    /// <summary>
    /// Same cache-then-decode pattern.
    /// </summary>
    public static string CF_aff582921c1baf42f0ac967f063a586563a93510_Corpsefuscated()
    {
        if (CF_068de2c9602cec41fb6bca21c4286449b302553b_Corpsefuscated == string.Empty)
        {
            CF_068de2c9602cec41fb6bca21c4286449b302553b_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("OCsACg9qV1sURA==", "CF_ad043d0ba0ed148e5f2e8b6fc43e2cf154209ce4_Corpsefuscated");
        }

        return CF_068de2c9602cec41fb6bca21c4286449b302553b_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_3431c4d3a622a60d3642a363b00a20ea322d393e_Corpsefuscated()
    {
        if (CF_9ee6bef63197a47af35dc827721146edbc52c9bb_Corpsefuscated == string.Empty)
        {
            CF_9ee6bef63197a47af35dc827721146edbc52c9bb_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiYZNF1bUQ80PA9SSxUpHS0=", "CF_a834c8bd0342a85d07d2500ec002be61b396177c_Corpsefuscated");
        }

        return CF_9ee6bef63197a47af35dc827721146edbc52c9bb_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_21af26bd0309d2188c5cfecc7f5779345d862188_Corpsefuscated()
    {
        if (CF_f83d8adb5b8d1ea3416450a22be590747964e280_Corpsefuscated == string.Empty)
        {
            CF_f83d8adb5b8d1ea3416450a22be590747964e280_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDMARFxtTV9aNFkK", "CF_84296703j8p3452ai7045t6r37s9y0klv3g5u670_Ahtaqkbyqhnidi");
        }

        return CF_f83d8adb5b8d1ea3416450a22be590747964e280_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated()
    {
        if (CF_cfe8b55a71a7106c4cfe18e4aae026c8c0dec03b_Corpsefuscated == string.Empty)
        {
            CF_cfe8b55a71a7106c4cfe18e4aae026c8c0dec03b_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ED4SHANUEyIiK1kMMCoa", "CF_eb47f882d8d92f7403b62167b09d0fd5311606c1_Corpsefuscated");
        }

        return CF_cfe8b55a71a7106c4cfe18e4aae026c8c0dec03b_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_571b7ce681e50d01b0acc050377ebdb91f62849f_Corpsefuscated()
    {
        if (CF_3aae6e2092f440bd0e9bc6558226f6a184e38c70_Corpsefuscated == string.Empty)
        {
            CF_3aae6e2092f440bd0e9bc6558226f6a184e38c70_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JCYMU3dWWVg=", "CF_36476708344363df81b7897c22e4ed526db5d824_Corpsefuscated");
        }

        return CF_3aae6e2092f440bd0e9bc6558226f6a184e38c70_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_f6a7d4e987aadad3bc709cedaad0800f44406a20_Corpsefuscated()
    {
        if (CF_3c4f615cd5608841b218747b9102eb43a26d3bd6_Corpsefuscated == string.Empty)
        {
            CF_3c4f615cd5608841b218747b9102eb43a26d3bd6_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICsOSQB6AFcjXFEaTg==", "CF_7a6f4f05d1b083193cd77a84cbb6e19d7eedde96_Corpsefuscated");
        }

        return CF_3c4f615cd5608841b218747b9102eb43a26d3bd6_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_d0e885072c3a10fbff275ff49207eba4f41641ac_Corpsefuscated()
    {
        if (CF_5d0218fc92772dcf12ed694cad01b176b17a0783_Corpsefuscated == string.Empty)
        {
            CF_5d0218fc92772dcf12ed694cad01b176b17a0783_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MysATSlNXAUGPiYhAgAmLywQ", "CF_1d32eac97ae472f959ebe32fd60b1cb58eb9297c_Corpsefuscated");
        }

        return CF_5d0218fc92772dcf12ed694cad01b176b17a0783_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Corpsefuscated()
    {
        if (CF_6b25ca190c2c913276af811f050acd5b6f4aa498_Corpsefuscated == string.Empty)
        {
            CF_6b25ca190c2c913276af811f050acd5b6f4aa498_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LDcEWW9aTlEkewwwEw==", "CF_4406686c9f9c8f5bf2eb677926a245158f01bb3f_Corpsefuscated");
        }

        return CF_6b25ca190c2c913276af811f050acd5b6f4aa498_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; this protected text is the longest here.
    /// </summary>
    public static string CF_f503f12aecca02db84b37e23e480dff92ee85a19_Corpsefuscated()
    {
        if (CF_d3e240e80239618db84d96eeb782e9d32c59c5fe_Corpsefuscated == string.Empty)
        {
            CF_d3e240e80239618db84d96eeb782e9d32c59c5fe_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiISFlQBW2xKDAQnXDA+ESkgNyEJNAgnIg==", "CF_b1a887ed737de761681d18f20390b455ad3e871f_Corpsefuscated");
        }

        return CF_d3e240e80239618db84d96eeb782e9d32c59c5fe_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated()
    {
        if (CF_5e946286c9288f5ab3d79f4a4f4a5a0e0a9f6d7a_Corpsefuscated == string.Empty)
        {
            CF_5e946286c9288f5ab3d79f4a4f4a5a0e0a9f6d7a_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KjMEBG4lcQ==", "CF_f2c74b8f6e774d6bf315d4d94e8cced11b4413ad_Corpsefuscated");
        }

        return CF_5e946286c9288f5ab3d79f4a4f4a5a0e0a9f6d7a_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_ed32e18ad3302754879622440d5ed9da91cca7ac_Corpsefuscated()
    {
        if (CF_13ac73634610eea0e2d0731e5b8e4575ef4ebbf6_Corpsefuscated == string.Empty)
        {
            CF_13ac73634610eea0e2d0731e5b8e4575ef4ebbf6_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDIMC1heORhaGzA=", "CF_c95de3f9744529aec23fa113dbbf1422ccdef4e9_Corpsefuscated");
        }

        return CF_13ac73634610eea0e2d0731e5b8e4575ef4ebbf6_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_24cb78efe3f323f3085cb7b879ddbf9fa735b980_Corpsefuscated()
    {
        if (CF_90dde63ad1bd6e9f18b7f6068fc881fa48461c7b_Corpsefuscated == string.Empty)
        {
            CF_90dde63ad1bd6e9f18b7f6068fc881fa48461c7b_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICgPXA5EBm0NMwM0UzQi", "CF_3x5v4g9b0435bh5k0f0902t0m72l8p397l1kb74r_Gewacvmbsbjobv");
        }

        return CF_90dde63ad1bd6e9f18b7f6068fc881fa48461c7b_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; only the protected text and key differ from the other accessors.
    /// </summary>
    public static string CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated()
    {
        if (CF_692245acab6c26bf2b92070c7e52f79104c2bd4d_Corpsefuscated == string.Empty)
        {
            CF_692245acab6c26bf2b92070c7e52f79104c2bd4d_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("bjQUWA==", "CF_7b818465960f0017728312eddedd98c431cc4425_Corpsefuscated");
        }

        return CF_692245acab6c26bf2b92070c7e52f79104c2bd4d_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_41608f6ca6974f1f63d16843aaeea1d9839e4c87_Corpsefuscated()
    {
        if (CF_a68ff1ceb025b48d84faaa30cd98ba7c3544a9c7_Corpsefuscated == string.Empty)
        {
            CF_a68ff1ceb025b48d84faaa30cd98ba7c3544a9c7_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MygSXk9XTQ0+HloE", "CF_4795aea1e078044faf696c63694f8e988bb3db64_Corpsefuscated");
        }

        return CF_a68ff1ceb025b48d84faaa30cd98ba7c3544a9c7_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_aadab93d826ad9d0e52564c51ee562fb3a0bfc1b_Corpsefuscated()
    {
        if (CF_53b5f0cc6d685e5e4fc07f6504ae1803b9d3cf64_Corpsefuscated == string.Empty)
        {
            CF_53b5f0cc6d685e5e4fc07f6504ae1803b9d3cf64_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LSIGCEFeSSVrSg8b", "CF_f129905dd400c9cd95ae137910b3c0262d669ee7_Corpsefuscated");
        }

        return CF_53b5f0cc6d685e5e4fc07f6504ae1803b9d3cf64_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_31c425c1912f10133bcb858de4d49420cee5fce6_Corpsefuscated()
    {
        if (CF_bcc50fd6a5b55b37d6c19a93d39b5bb6dcfbb56d_Corpsefuscated == string.Empty)
        {
            CF_bcc50fd6a5b55b37d6c19a93d39b5bb6dcfbb56d_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICsAVicJBA9wWjpxJFMVBys=", "CF_5eccc528250dd395c15e052b2e9d7d8c2a74457d_Corpsefuscated");
        }

        return CF_bcc50fd6a5b55b37d6c19a93d39b5bb6dcfbb56d_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_4a2f154f226f0f883028780cbcf96fb806dcbf88_Corpsefuscated()
    {
        if (CF_6d24313dccd8c225ad41e8e64836a552ecd591bc_Corpsefuscated == string.Empty)
        {
            CF_6d24313dccd8c225ad41e8e64836a552ecd591bc_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LDcEXQBYWkgsCU4fESQlZxArPw==", "CF_0e17a9c3ad628b35024e161945f30646ab8275fc_Corpsefuscated");
        }

        return CF_6d24313dccd8c225ad41e8e64836a552ecd591bc_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_b2d3e3a18a511061272771af28d3eae1303fb6e5_Corpsefuscated()
    {
        if (CF_75c9816079662c089e77e01007ecccf0a9c31ef0_Corpsefuscated == string.Empty)
        {
            CF_75c9816079662c089e77e01007ecccf0a9c31ef0_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiYTUAwdOlgeCwA=", "CF_8edc4dafc400107d3398e15266919c01d99d4b05_Corpsefuscated");
        }

        return CF_75c9816079662c089e77e01007ecccf0a9c31ef0_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_1e2eacd85a6e30cccf333dbfde7ab61f4e9d85c7_Corpsefuscated()
    {
        if (CF_49f384b0df9b1d9ac2abe400c8e112baef9a9153_Corpsefuscated == string.Empty)
        {
            CF_49f384b0df9b1d9ac2abe400c8e112baef9a9153_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSIJDlUKXGUgJiPrideRelAlWMg==", "CF_d2a36eab39a07b244509f242e38f29ee4e189c35_Corpsefuscated");
        }

        return CF_49f384b0df9b1d9ac2abe400c8e112baef9a9153_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_db2159f8ebd49494748410e52314bd2cf32bad85_Corpsefuscated()
    {
        if (CF_c84ce61db9fc028e03e0446fabfeb5ee4ee268af_Corpsefuscated == string.Empty)
        {
            CF_c84ce61db9fc028e03e0446fabfeb5ee4ee268af_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LyYSTXMZGFJJHhwhAQMuKQIWFygP", "CF_62fd638d9ff38ab36d229e75f9f330baf1303948_Corpsefuscated");
        }

        return CF_c84ce61db9fc028e03e0446fabfeb5ee4ee268af_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as above.
    /// </summary>
    public static string CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated()
    {
        if (CF_560a04f0d0366c291a00449b2356afd3426c9e75_Corpsefuscated == string.Empty)
        {
            CF_560a04f0d0366c291a00449b2356afd3426c9e75_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LyYSQy0FCgRT", "CF_4dcef721db0ad4fd96b31e3ff94fc92b3009d241_Corpsefuscated");
        }

        return CF_560a04f0d0366c291a00449b2356afd3426c9e75_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; like the others, a null field is returned unchanged.
    /// </summary>
    public static string CF_f38173edb7cc7052334c9be64421d30875dae8ab_Corpsefuscated()
    {
        if (CF_f44b1a52faf5e4a68843ded455026640a466bbcf_Corpsefuscated == string.Empty)
        {
            CF_f44b1a52faf5e4a68843ded455026640a466bbcf_Corpsefuscated =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LDMJAkQ=", "CF_d2ee5b73a60390a4d3a08cc44486b4e79137f084_Corpsefuscated");
        }

        return CF_f44b1a52faf5e4a68843ded455026640a466bbcf_Corpsefuscated;
    }

    /// <summary>
    /// Caches of the accessors above. Each starts as the empty value the accessors read as "not yet decoded".
    /// </summary>
    private static string CF_5e009ec73c771cdc3c5cf1ead206a53fdfa494ac_Corpsefuscated = string.Empty;
    private static string CF_9402a9c8bf43591ac2f198be5ffa80f0fb17bb37_Corpsefuscated = string.Empty;
    private static string CF_e034220b1a5147e66cbc6850b4037728de1ed0a2_Corpsefuscated = string.Empty;
    private static string CF_6f5b0ba579c1148601194e533ce7346d3df2ba92_Corpsefuscated = string.Empty;
    private static string CF_33a0c7dc506528c31a15e90fc95f0814a704e81e_Corpsefuscated = string.Empty;
    private static string CF_ec2eb0fe3f702a3adac7b8e55c79e126f9fb5394_Corpsefuscated = string.Empty;
    private static string CF_591ce5a5b249096f5bdddc6fdfc9efa398a7c667_Corpsefuscated = string.Empty;
    private static string CF_ae8883bef6dd8997fd6b50a232b4fdf0a6eb54a7_Corpsefuscated = string.Empty;
    private static string CF_9c6dcf890481fd5c0759b17d2f74b06f545be770_Corpsefuscated = string.Empty;
    private static string CF_58f6b8fcc01d300eb9b1f965d005b6c24d4f3c2f_Corpsefuscated = string.Empty;
    private static string CF_068de2c9602cec41fb6bca21c4286449b302553b_Corpsefuscated = string.Empty;
    private static string CF_9ee6bef63197a47af35dc827721146edbc52c9bb_Corpsefuscated = string.Empty;
    private static string CF_f83d8adb5b8d1ea3416450a22be590747964e280_Corpsefuscated = string.Empty;
    private static string CF_cfe8b55a71a7106c4cfe18e4aae026c8c0dec03b_Corpsefuscated = string.Empty;
    private static string CF_3aae6e2092f440bd0e9bc6558226f6a184e38c70_Corpsefuscated = string.Empty;
    private static string CF_3c4f615cd5608841b218747b9102eb43a26d3bd6_Corpsefuscated = string.Empty;
    private static string CF_5d0218fc92772dcf12ed694cad01b176b17a0783_Corpsefuscated = string.Empty;
    private static string CF_6b25ca190c2c913276af811f050acd5b6f4aa498_Corpsefuscated = string.Empty;
    private static string CF_d3e240e80239618db84d96eeb782e9d32c59c5fe_Corpsefuscated = string.Empty;
    private static string CF_5e946286c9288f5ab3d79f4a4f4a5a0e0a9f6d7a_Corpsefuscated = string.Empty;
    private static string CF_13ac73634610eea0e2d0731e5b8e4575ef4ebbf6_Corpsefuscated = string.Empty;
    private static string CF_90dde63ad1bd6e9f18b7f6068fc881fa48461c7b_Corpsefuscated = string.Empty;
    private static string CF_692245acab6c26bf2b92070c7e52f79104c2bd4d_Corpsefuscated = string.Empty;
    private static string CF_a68ff1ceb025b48d84faaa30cd98ba7c3544a9c7_Corpsefuscated = string.Empty;
    private static string CF_53b5f0cc6d685e5e4fc07f6504ae1803b9d3cf64_Corpsefuscated = string.Empty;
    private static string CF_bcc50fd6a5b55b37d6c19a93d39b5bb6dcfbb56d_Corpsefuscated = string.Empty;
    private static string CF_6d24313dccd8c225ad41e8e64836a552ecd591bc_Corpsefuscated = string.Empty;
    private static string CF_75c9816079662c089e77e01007ecccf0a9c31ef0_Corpsefuscated = string.Empty;
    private static string CF_49f384b0df9b1d9ac2abe400c8e112baef9a9153_Corpsefuscated = string.Empty;
    private static string CF_c84ce61db9fc028e03e0446fabfeb5ee4ee268af_Corpsefuscated = string.Empty;
    private static string CF_560a04f0d0366c291a00449b2356afd3426c9e75_Corpsefuscated = string.Empty;
    private static string CF_f44b1a52faf5e4a68843ded455026640a466bbcf_Corpsefuscated = string.Empty;
}
