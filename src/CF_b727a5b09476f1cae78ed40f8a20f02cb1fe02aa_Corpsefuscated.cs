public static partial class CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated
{
  /// <summary>
  /// Returns the text for this accessor. The first call decodes it and stores it in the static
  /// field, and later calls return that field without decoding again. Every accessor below follows
  /// the same shape, with its own field, encoded literal and second argument.
  /// </summary>
  public static string CF_e6747c2966670fa7365bf2aabb4fb4ca53a45443_Corpsefuscated()
  {
    // The cache test compares against string.Empty converted to the field's type, so the field
    // must start out equal to that converted empty value for the first decode to run. If the
    // decode itself ever yields an empty value, this test stays true and the decode repeats on
    // every call.
    if (CF_d5f05e01f48c1d60f8a1cb38045b5b11cb980e56_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      // The decoded result is converted to the field's type before it is stored, and line 13
      // converts it back to string. Both conversions must exist on that type for this to compile.
      // The encoded literal and the second argument are passed as a pair, so changing one without
      // the other changes what this accessor returns.
      CF_d5f05e01f48c1d60f8a1cb38045b5b11cb980e56_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCIAGl8AJggDCSYoKj0lLCAGHw==", "CF_e8cbbfca68d237ae4c6b923287e21b035ec7b422_Corpsefuscated"));
    }
    // The conversion back to string happens on every call, including cached ones, so each caller
    // gets the value in string form rather than the field's own type.
    return (string)CF_d5f05e01f48c1d60f8a1cb38045b5b11cb980e56_Corpsefuscated;
  }

  public static string CF_0bbf6c16641a2bdb9c43c57fa5482d2be0c0dd89_Corpsefuscated()
  {
    // No lock is taken around the test and the store. Two threads making the first call at the
    // same moment may both decode, and the later store replaces the earlier one. Both stores hold
    // the result of the same call on the same inputs.
    if (CF_d110c43e786ea3db603ce9b274634e5d2fe2b793_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      // Each accessor passes a second argument that differs from every other accessor's. Copying a
      // literal between accessors without also copying its paired argument breaks the pairing that
      // line 11 relies on.
      CF_d110c43e786ea3db603ce9b274634e5d2fe2b793_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ATINV2kcGl8=", "CF_96db387ccb30e95f51385540f9f0c8ed26ab3915_Corpsefuscated"));
    }
    return (string)CF_d110c43e786ea3db603ce9b274634e5d2fe2b793_Corpsefuscated;
  }

  public static string CF_6bc6e898b8847e5d72d36f356777f8265fb9b579_Corpsefuscated()
  {
    if (CF_4a0524130eed8a5955a181afedc7b21836a361a3_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_4a0524130eed8a5955a181afedc7b21836a361a3_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICsAWSlUWls=", "CF_4c017d1e23a015e88e6d8653eacece7de20125de_Corpsefuscated"));
    }
    return (string)CF_4a0524130eed8a5955a181afedc7b21836a361a3_Corpsefuscated;
  }

  public static string CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated()
  {
    if (CF_6dc987eb97ddbd6cb4c0dead47fd9c2ca0e44989_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_6dc987eb97ddbd6cb4c0dead47fd9c2ca0e44989_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUERwtLDV47CEwaWwE1NCk2FCc=", "CF_4f4b3ad3d2e3a81ce5639496a8aff9f82d50112e_Corpsefuscated"));
    }
    return (string)CF_6dc987eb97ddbd6cb4c0dead47fd9c2ca0e44989_Corpsefuscated;
  }

  public static string CF_959645ce6bd01f266df133d5d141ec6fa438be0a_Corpsefuscated()
  {
    if (CF_3f113f7ce7e8d6810556ec2ff7ab1f7430d85142_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_3f113f7ce7e8d6810556ec2ff7ab1f7430d85142_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LygDBkUqJnc=", "CF_a8be153a8f8ad0eedc9ad57cd797a03a7ae15071_Corpsefuscated"));
    }
    return (string)CF_3f113f7ce7e8d6810556ec2ff7ab1f7430d85142_Corpsefuscated;
  }

  public static string CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated()
  {
    if (CF_ed5232995dddf00f2ed5e78d1e8b0fc288ccb037_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_ed5232995dddf00f2ed5e78d1e8b0fc288ccb037_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("FzIVBhgPWFN2Cx0dDlgX", "CF_ffa383edcc2dcf48ec7ad6fb2b667863937e7a6c_Corpsefuscated"));
    }
    return (string)CF_ed5232995dddf00f2ed5e78d1e8b0fc288ccb037_Corpsefuscated;
  }

  public static string CF_14b6845b80099ada791357a975f0f8f403039b49_Corpsefuscated()
  {
    if (CF_c44049c48d156f5c0c040605a219f04b47539bac_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_c44049c48d156f5c0c040605a219f04b47539bac_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDcNXUBJBFpOWggvMT8=", "CF_10da426e5796e963c137f0677d28552593721bd7_Corpsefuscated"));
    }
    return (string)CF_c44049c48d156f5c0c040605a219f04b47539bac_Corpsefuscated;
  }

  public static string CF_2c99c05a3b70e785a18b80452efc05bd7b893e98_Corpsefuscated()
  {
    if (CF_c2eadd072b6d2d5221b8332ab4b25c3fd878cbe9_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_c2eadd072b6d2d5221b8332ab4b25c3fd878cbe9_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ACgMQ1RYH1NQVXAhNwEhJiU=", "CF_048e372398e22071b16f143f89b6227021bf6db5_Corpsefuscated"));
    }
    return (string)CF_c2eadd072b6d2d5221b8332ab4b25c3fd878cbe9_Corpsefuscated;
  }

  public static string CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated()
  {
    // This accessor's field and casts use a different type from the other accessors in this class.
    // The empty-value test, the stored conversion and the return conversion all go through that
    // type's own operators. Changing the field to match the others also means changing all three
    // casts.
    if (CF_9c236e5389395cce036e5b21a704949a6f5322de_Corpsefuscated == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
    {
      // The conversion here targets the same type as the field declared for this accessor, not the
      // type used elsewhere in the file. A mismatch would fail to compile or would go through a
      // different conversion path.
      CF_9c236e5389395cce036e5b21a704949a6f5322de_Corpsefuscated = ((CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NzUAWFE=", "CF_90aab240f91322fcd7c99c86f5af117f8a6ca937_Corpsefuscated"));
    }
    // The return conversion uses this accessor's own field type. It must stay in step with the
    // casts at line 81 and line 83.
    return (string)CF_9c236e5389395cce036e5b21a704949a6f5322de_Corpsefuscated;
  }

  public static string CF_db2caad7bb2b0f5e18ba994f58998a229c7cd507_Corpsefuscated()
  {
    if (CF_ecc3b25652c87e3986ea1398e29a15952551f154_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_ecc3b25652c87e3986ea1398e29a15952551f154_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSIJAFZUDy9ZSA0=", "CF_f13dd03b5358b0e7d468ef426d5e344a1b90bf28_Corpsefuscated"));
    }
    return (string)CF_ecc3b25652c87e3986ea1398e29a15952551f154_Corpsefuscated;
  }

  public static string CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated()
  {
    if (CF_cab5445e953b4f5bdd1cc85e2aad3338d0995cbe_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_cab5445e953b4f5bdd1cc85e2aad3338d0995cbe_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IiQCBh8JTRNPDDBT", "CF_ffb393d902d82ca07eef6f7ac6ea28425cf55e03_Corpsefuscated"));
    }
    return (string)CF_cab5445e953b4f5bdd1cc85e2aad3338d0995cbe_Corpsefuscated;
  }

  public static string CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated()
  {
    if (CF_aa83fd68ee4cf59f80af1d7b6a36f83e639071fe_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_aa83fd68ee4cf59f80af1d7b6a36f83e639071fe_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JikEVER+VhwP", "CF_6951af67b2d67373d5e021bde2facc61140e6336_Corpsefuscated"));
    }
    return (string)CF_aa83fd68ee4cf59f80af1d7b6a36f83e639071fe_Corpsefuscated;
  }

  public static string CF_d954f381b30d62a9414795f7c7558b4685fa8832_Corpsefuscated()
  {
    if (CF_e2099fbd2f631d3329708f8624564b803f5f0bdb_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_e2099fbd2f631d3329708f8624564b803f5f0bdb_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JygOF3VbVFtTGQoKHCc=", "CF_b32510a8db5875e80fd5ec390aa4ea043e0cbf9b_Corpsefuscated"));
    }
    return (string)CF_e2099fbd2f631d3329708f8624564b803f5f0bdb_Corpsefuscated;
  }

  public static string CF_a83a4250be11d8ba3375b8ef61ccf5316f0471ab_Corpsefuscated()
  {
    if (CF_06ec088a9cfd1f8afeb932324f908d6fe6b83597_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_06ec088a9cfd1f8afeb932324f908d6fe6b83597_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JioADFVIIRlNGiBfSQwb", "CF_b56fe6ec31be413da792d16b1cd5d6a6087f2f13_Corpsefuscated"));
    }
    return (string)CF_06ec088a9cfd1f8afeb932324f908d6fe6b83597_Corpsefuscated;
  }

  public static string CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated()
  {
    if (CF_300afb6ef1739799c7fd9c2f3f077b5760f7b0cf_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_300afb6ef1739799c7fd9c2f3f077b5760f7b0cf_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JyIHVx8GTwVXWC1HKg8xKQ==", "CF_3fe591463ba793a45f62d04a6f336d05973de750_Corpsefuscated"));
    }
    return (string)CF_300afb6ef1739799c7fd9c2f3f077b5760f7b0cf_Corpsefuscated;
  }

  public static string CF_4909610a7f82d9d0a9f319607b939e119bf5b6cd_Corpsefuscated()
  {
    if (CF_9ee21159b5c8226f518dac4282a4500186385f0a_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_9ee21159b5c8226f518dac4282a4500186385f0a_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LygOQiMTWFRI", "CF_3fb723a8deab5771189d072a39f2a8275d969fb8_Corpsefuscated"));
    }
    return (string)CF_9ee21159b5c8226f518dac4282a4500186385f0a_Corpsefuscated;
  }

  public static string CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated()
  {
    if (CF_81f60ad1bcf2f9e061ca279810628691d7eb10a5_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_81f60ad1bcf2f9e061ca279810628691d7eb10a5_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IiQVWlNYRE8pHQ==", "CF_081d89d9c0079ba18d0016d96894f4f03a475406_Corpsefuscated"));
    }
    return (string)CF_81f60ad1bcf2f9e061ca279810628691d7eb10a5_Corpsefuscated;
  }

  public static string CF_5be4cd8fe43bfba2249ac4d906e05cfad4c890fe_Corpsefuscated()
  {
    if (CF_a5d41abdbbb60923ec625b5c49eb9b2057c22787_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_a5d41abdbbb60923ec625b5c49eb9b2057c22787_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICYPKlZaQn9eHVs=", "CF_c50003f4ce091d9c2cb99f445998a5a58e3bc1fd_Corpsefuscated"));
    }
    return (string)CF_a5d41abdbbb60923ec625b5c49eb9b2057c22787_Corpsefuscated;
  }

  public static string CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated()
  {
    if (CF_487afa686c1a346ab19b1238ba5daaecd4fc3ebd_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      // This literal begins differently from most others in the class, but it goes through the
      // same decode call and the same caching rule.
      CF_487afa686c1a346ab19b1238ba5daaecd4fc3ebd_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("f2gCVgRVS1U=", "CF_6d53d9191f538ecbed13ea064626d0f484e18918_Corpsefuscated"));
    }
    return (string)CF_487afa686c1a346ab19b1238ba5daaecd4fc3ebd_Corpsefuscated;
  }

  public static string CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated()
  {
    if (CF_e116cc41f76075b30a00bd710b2f8fcab871f04c_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_e116cc41f76075b30a00bd710b2f8fcab871f04c_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LygAUFFUDQ==", "CF_145df575b9ea94697116fb68e29b4a4601f2b166_Corpsefuscated"));
    }
    return (string)CF_e116cc41f76075b30a00bd710b2f8fcab871f04c_Corpsefuscated;
  }

  public static string CF_5690af2c9b6268dc6bc91adb9cfb5c75836a26b5_Corpsefuscated()
  {
    if (CF_9a61673dd293277df8e35026e041d43ec3318ff8_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_9a61673dd293277df8e35026e041d43ec3318ff8_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KikXDAhPUDIQZg0IJlgbIBo2", "CF_bs973b666n5e1p1l65fj5p089a980fh9491di16l_Wokwwkyybmirpq"));
    }
    return (string)CF_9a61673dd293277df8e35026e041d43ec3318ff8_Corpsefuscated;
  }

  public static string CF_273b8ce5e6c9ab5747e07794787fb2eb558fd53c_Corpsefuscated()
  {
    if (CF_dcc4ac4a8c1fcebed77b60c658b593f2188a1d6d_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      // The encoded literals differ in length, so the texts they produce can differ in length too.
      // The caching rule does not depend on length, only on whether the stored value still equals
      // the converted empty value.
      CF_dcc4ac4a8c1fcebed77b60c658b593f2188a1d6d_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MygSSF1eWllqUAdQUU0YCQoCIR4fJjo=", "CF_8070512d11125692dd982dba0406649d4ff3b640_Corpsefuscated"));
    }
    return (string)CF_dcc4ac4a8c1fcebed77b60c658b593f2188a1d6d_Corpsefuscated;
  }

  public static string CF_816360c19ab85164e38bf5f271e3b008bf2a7b73_Corpsefuscated()
  {
    if (CF_267747162118a7c8d0b991a8e7ecbb7af6ec0529_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_267747162118a7c8d0b991a8e7ecbb7af6ec0529_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LygCUkkOVFA=", "CF_09b57ea6ea391617fd767cc0cac00a77b5d368db_Corpsefuscated"));
    }
    return (string)CF_267747162118a7c8d0b991a8e7ecbb7af6ec0529_Corpsefuscated;
  }

  public static string CF_1bade85f4d8c82e17a5236e35527f5f7f4817e87_Corpsefuscated()
  {
    if (CF_0c3ded9dd721d720a56d61192beb67041463cf5d_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_0c3ded9dd721d720a56d61192beb67041463cf5d_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("fyQOW1tIVw==", "CF_405ded9b40a2be54bd1b100041fe7dd610c1be90_Corpsefuscated"));
    }
    return (string)CF_0c3ded9dd721d720a56d61192beb67041463cf5d_Corpsefuscated;
  }

  public static string CF_a9bbbe3937746e056028372b22ca02ebabc0a873_Corpsefuscated()
  {
    if (CF_0188bfd2f8d7b28e0a2ac7a2bdc8fe4d2180bac7_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_0188bfd2f8d7b28e0a2ac7a2bdc8fe4d2180bac7_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KjMEVHMfT0xcWE98Uh0cFjYhEA==", "CF_62b5752141acd27ab88a23c54bb0cb960b22c02e_Corpsefuscated"));
    }
    return (string)CF_0188bfd2f8d7b28e0a2ac7a2bdc8fe4d2180bac7_Corpsefuscated;
  }

  public static string CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated()
  {
    if (CF_715ef41f1f419d8fb5446e262c4cec3a0e9a12f9_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_715ef41f1f419d8fb5446e262c4cec3a0e9a12f9_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LyYSQHIVTlQyZkoVACA=", "CF_13b64804ad8278a4df40e17eb7fcfee86af41a6b_Corpsefuscated"));
    }
    return (string)CF_715ef41f1f419d8fb5446e262c4cec3a0e9a12f9_Corpsefuscated;
  }

  public static string CF_de95841bf9c71707bfd01b4e77e4be0420e393da_Corpsefuscated()
  {
    if (CF_2179fae5f266f331a92ab2f4f61a59513904e98f_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_2179fae5f266f331a92ab2f4f61a59513904e98f_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LyYPXE9UC19I", "CF_860f33a570e125c8cf0b02449f8777dde3fa22b7_Corpsefuscated"));
    }
    return (string)CF_2179fae5f266f331a92ab2f4f61a59513904e98f_Corpsefuscated;
  }

  public static string CF_c85d535cdfeac21ad183c5c3d13e621b73eb21ef_Corpsefuscated()
  {
    if (CF_0bda7782016cd5fe4936d563ae4e55085987932f_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_0bda7782016cd5fe4936d563ae4e55085987932f_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDIDSAxOUSVJ", "CF_9a5792c6b3dbb027498cdef8d36bf9c814ccdc4e_Corpsefuscated"));
    }
    return (string)CF_0bda7782016cd5fe4936d563ae4e55085987932f_Corpsefuscated;
  }

  public static string CF_f686f7395c6582f516db24b439a1e096b36037ff_Corpsefuscated()
  {
    if (CF_b759b2259235258448b5bcf34f172ed3a61efebb_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      // Like every accessor here, this one keeps its value for the life of the process once a
      // non-empty result has been stored. Nothing in this class resets a field back to the empty
      // value, so the decode runs at most once per accessor after a non-empty result.
      CF_b759b2259235258448b5bcf34f172ed3a61efebb_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NCIAFFdUVW1OVC8nFhcyEjcFGws0", "CF_a45a73087f78d3e13de1991cb82e3371371cbbfd_Corpsefuscated"));
    }
    return (string)CF_b759b2259235258448b5bcf34f172ed3a61efebb_Corpsefuscated;
  }

  public static string CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated()
  {
    if (CF_1f8b7c96f81f3cc8b4ced11fa560e520da622cb1_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_1f8b7c96f81f3cc8b4ced11fa560e520da622cb1_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JjYUDxhNXw0=", "CF_cd84ba8eb0b25885fb8cb2c372ac9d16acb6f85d_Corpsefuscated"));
    }
    return (string)CF_1f8b7c96f81f3cc8b4ced11fa560e520da622cb1_Corpsefuscated;
  }

  public static string CF_9e6266e2a9c5154551ad7b38816e1600699d505b_Corpsefuscated()
  {
    if (CF_266b5cedd42ac5831bb9b482dbbee5215ef1d818_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      CF_266b5cedd42ac5831bb9b482dbbee5215ef1d818_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiISRVwPUy5WXxJzXzwMICogAiQ=", "CF_39c0e12a3272646d9a33fe6c1e72f1f103b1e25d_Corpsefuscated"));
    }
    return (string)CF_266b5cedd42ac5831bb9b482dbbee5215ef1d818_Corpsefuscated;
  }

  public static string CF_0a15d263a20e74da1e3719ac6374203872d6e653_Corpsefuscated()
  {
    if (CF_30b998980bc9cceb63bd921defbe3110507a57c8_Corpsefuscated == (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
    {
      // Accessors are independent. Calling one never decodes or fills the field of another, so the
      // order in which callers use them does not matter.
      CF_30b998980bc9cceb63bd921defbe3110507a57c8_Corpsefuscated = ((CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MSIMVEpdf0skAAsABgEuKjohOzM=", "CF_883089d894f38f7640679c7d682a93f4f0adb985_Corpsefuscated"));
    }
    return (string)CF_30b998980bc9cceb63bd921defbe3110507a57c8_Corpsefuscated;
  }

  /// <summary>
  /// Caches of the accessors above. Each starts as the empty value the accessors read as "not yet decoded".
  /// </summary>
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_d5f05e01f48c1d60f8a1cb38045b5b11cb980e56_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_d110c43e786ea3db603ce9b274634e5d2fe2b793_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_4a0524130eed8a5955a181afedc7b21836a361a3_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_6dc987eb97ddbd6cb4c0dead47fd9c2ca0e44989_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_3f113f7ce7e8d6810556ec2ff7ab1f7430d85142_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_ed5232995dddf00f2ed5e78d1e8b0fc288ccb037_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_c44049c48d156f5c0c040605a219f04b47539bac_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_c2eadd072b6d2d5221b8332ab4b25c3fd878cbe9_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_9c236e5389395cce036e5b21a704949a6f5322de_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_ecc3b25652c87e3986ea1398e29a15952551f154_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_cab5445e953b4f5bdd1cc85e2aad3338d0995cbe_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_aa83fd68ee4cf59f80af1d7b6a36f83e639071fe_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_e2099fbd2f631d3329708f8624564b803f5f0bdb_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_06ec088a9cfd1f8afeb932324f908d6fe6b83597_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_300afb6ef1739799c7fd9c2f3f077b5760f7b0cf_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_9ee21159b5c8226f518dac4282a4500186385f0a_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_81f60ad1bcf2f9e061ca279810628691d7eb10a5_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_a5d41abdbbb60923ec625b5c49eb9b2057c22787_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_487afa686c1a346ab19b1238ba5daaecd4fc3ebd_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_e116cc41f76075b30a00bd710b2f8fcab871f04c_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_9a61673dd293277df8e35026e041d43ec3318ff8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_dcc4ac4a8c1fcebed77b60c658b593f2188a1d6d_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_267747162118a7c8d0b991a8e7ecbb7af6ec0529_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0c3ded9dd721d720a56d61192beb67041463cf5d_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0188bfd2f8d7b28e0a2ac7a2bdc8fe4d2180bac7_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_715ef41f1f419d8fb5446e262c4cec3a0e9a12f9_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_2179fae5f266f331a92ab2f4f61a59513904e98f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0bda7782016cd5fe4936d563ae4e55085987932f_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_b759b2259235258448b5bcf34f172ed3a61efebb_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_1f8b7c96f81f3cc8b4ced11fa560e520da622cb1_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_266b5cedd42ac5831bb9b482dbbee5215ef1d818_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
  private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_30b998980bc9cceb63bd921defbe3110507a57c8_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
}
