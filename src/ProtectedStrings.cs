public static partial class ProtectedStrings
{
    /// <summary>
    /// Returns the plaintext for the first entry. It decrypts only when the cache still compares
    /// equal to the empty marker and otherwise returns the stored value. Each GetStringNN method
    /// below follows this lazy pattern with its own cache field, payload and key.
    /// </summary>
    public static string GetString01()
    {
        // The empty string converted to CipherText marks "not yet decrypted". If a decrypted
        // result also compared equal to this marker, the check would stay true and Decrypt would
        // run again on every call.
        if (cachedString01 == (CipherText) string.Empty)
        {
            // StringVault.Decrypt takes the encoded payload first and the key for this entry
            // second. The two literals form a pair, so editing either one alone changes the string
            // that comes back.
            cachedString01 = (CipherText) StringVault.Decrypt("MC4GD0h1C04lMHMjMBs=", "CF_d84d089477c88aece10e6f4cb41700c9e8854acb_Corpsefuscated");
        }

        // The stored CipherText is converted back to string on each return, so callers see a plain
        // string whatever form the cache keeps.
        return (string) cachedString01;
    }

    /// <summary>
    /// Uses the same decrypt-and-cache flow as GetString01, but tied to cachedString02. Each method
    /// reads and writes only its own field, so no two entries share a cached result.
    /// </summary>
    public static string GetString02()
    {
        if (cachedString02 == (CipherText) string.Empty)
        {
            cachedString02 = (CipherText) StringVault.Decrypt("JS4TA3JfTnpYUiFC", "CF_c61475560070b1fa6e907731942e51bf372bd0de_Corpsefuscated");
        }

        return (string) cachedString02;
    }

    /// <summary>
    /// Unlike its neighbours, this entry converts through CipherTextAlt instead of CipherText for
    /// the marker, the stored value and the return.
    /// </summary>
    public static string GetString03()
    {
        // The marker here is built with CipherTextAlt. The comparison, the assignment below and
        // the cache field must all use that same type, or the check would not line up with what
        // was stored.
        if (cachedString03 == (CipherTextAlt) string.Empty)
        {
            cachedString03 = (CipherTextAlt) StringVault.Decrypt("AggkakhZ", "CF_66596d9cff310cfa89d812763d0296fd398f2afb_Corpsefuscated");
        }

        // Returning through CipherTextAlt mirrors the conversion used when storing, so the caller
        // still receives a string.
        return (string) cachedString03;
    }

    public static string GetString04()
    {
        if (cachedString04 == (CipherText) string.Empty)
        {
            cachedString04 = (CipherText) StringVault.Decrypt("MDcEW1NXU35NSgwhKzBdLRIqECk=", "CF_5619815c74b06c3a9efd6a320c78b8f98f56ed5e_Corpsefuscated");
        }

        return (string) cachedString04;
    }

    public static string GetString05()
    {
        if (cachedString05 == (CipherText) string.Empty)
        {
            cachedString05 = (CipherText) StringVault.Decrypt("IDUAS1luSR8EPUwlCAs=", "CF_9156fbe25abf969acfc21b3dedb9838ab6a7aedb_Corpsefuscated");
        }

        return (string) cachedString05;
    }

    /// <summary>
    /// Like GetString03, this entry uses CipherTextAlt rather than CipherText throughout its lazy
    /// initialisation.
    /// </summary>
    public static string GetString06()
    {
        if (cachedString06 == (CipherTextAlt) string.Empty)
        {
            // The decrypted value is wrapped in CipherTextAlt before caching, matching the marker
            // type compared above.
            cachedString06 = (CipherTextAlt) StringVault.Decrypt("JSsIDUo=", "CF_e511d1501965d46f68cbfdcfcf7b0f9b843a0ca7_Corpsefuscated");
        }

        return (string) cachedString06;
    }

    /// <summary>
    /// The accessors can be called in any order. Each decrypts on its own first use, independently
    /// of whether any other entry has been read.
    /// </summary>
    public static string GetString07()
    {
        if (cachedString07 == (CipherText) string.Empty)
        {
            cachedString07 = (CipherText) StringVault.Decrypt("IiAECUBvGw4PWA==", "CF_d07edb36ecaef2178f6e42252074f3d7459dbb6e_Corpsefuscated");
        }

        return (string) cachedString07;
    }

    public static string GetString08()
    {
        if (cachedString08 == (CipherText) string.Empty)
        {
            cachedString08 = (CipherText) StringVault.Decrypt("MzUOAllaS1BWX2UmFTFTGyUgDSQbKSgf", "CF_e84922108a41e1472b39c017158c708bf61e0caa_Corpsefuscated");
        }

        return (string) cachedString08;
    }

    public static string GetString09()
    {
        if (cachedString09 == (CipherText) string.Empty)
        {
            cachedString09 = (CipherText) StringVault.Decrypt("ITITWwFXWy1GCDMzMhszHBAdKRw=", "CF_2d46a7d6a5b8c4c2fe0f0a4b0c7b7dc4b95c37ac_Corpsefuscated");
        }

        return (string) cachedString09;
    }

    /// <summary>
    /// None of these methods resets a cache field. Once a non-marker value is stored, every later
    /// call for that entry skips Decrypt and reuses it.
    /// </summary>
    public static string GetString10()
    {
        if (cachedString10 == (CipherText) string.Empty)
        {
            cachedString10 = (CipherText) StringVault.Decrypt("MDcEVl9WUSkfGF4NVDEVJCgrMg==", "CF_2227acc5c3ac249925d315c1b7ba3bbd27b8b7ca_Corpsefuscated");
        }

        return (string) cachedString10;
    }

    public static string GetString11()
    {
        if (cachedString11 == (CipherText) string.Empty)
        {
            cachedString11 = (CipherText) StringVault.Decrypt("MDMUC2hVBlk=", "CF_b87e59d5cece3f494a21ff0d07e02c3bd73256d3_Corpsefuscated");
        }

        return (string) cachedString11;
    }

    public static string GetString12()
    {
        if (cachedString12 == (CipherText) string.Empty)
        {
            cachedString12 = (CipherText) StringVault.Decrypt("JS4TWXIMXFgJSw==", "CF_93e46b6c30f816dbc5d971aacdb40d5733dc3ee6_Corpsefuscated");
        }

        return (string) cachedString12;
    }

    /// <summary>
    /// A first call pays for one Decrypt call, and later calls are a comparison plus a conversion.
    /// This cost holds for every entry in this group, whatever the payload length.
    /// </summary>
    public static string GetString13()
    {
        if (cachedString13 == (CipherText) string.Empty)
        {
            cachedString13 = (CipherText) StringVault.Decrypt("NyIPTlpZC1l9Xy4jWQs=", "CF_775a515972a16cfe7b46a93faa9feaeb7980ba01_Corpsefuscated");
        }

        return (string) cachedString13;
    }

    public static string GetString14()
    {
        if (cachedString14 == (CipherText) string.Empty)
        {
            cachedString14 = (CipherText) StringVault.Decrypt("IS4VXTZTHQVZSA==", "CF_5a7bd52295fa22231def3eef5785fc1a5cb72231_Corpsefuscated");
        }

        return (string) cachedString14;
    }

    public static string GetString15()
    {
        if (cachedString15 == (CipherText) string.Empty)
        {
            cachedString15 = (CipherText) StringVault.Decrypt("MCQYRw1QLFtfCSMwBiwSLCoS", "CF_0a0c61c6997e39f788cf409e45909be43748a14b_Corpsefuscated");
        }

        return (string) cachedString15;
    }

    public static string GetString16()
    {
        if (cachedString16 == (CipherText) string.Empty)
        {
            cachedString16 = (CipherText) StringVault.Decrypt("NSgMDkF5XwhWWA4=", "CF_d151b02a28469dff17bf0f31f3b2b96f29cb9ddb_Corpsefuscated");
        }

        return (string) cachedString16;
    }

    /// <summary>
    /// The payload and key literals here are specific to this entry. Copying the pattern for a new
    /// entry needs a fresh pair, not one reused from a neighbour.
    /// </summary>
    public static string GetString17()
    {
        if (cachedString17 == (CipherText) string.Empty)
        {
            cachedString17 = (CipherText) StringVault.Decrypt("IS4VWX8OUA8IG30EDCohEQ==", "CF_96c0ccf4aa74e72db9584b0fc99516892859546f_Corpsefuscated");
        }

        return (string) cachedString17;
    }

    public static string GetString18()
    {
        if (cachedString18 == (CipherText) string.Empty)
        {
            cachedString18 = (CipherText) StringVault.Decrypt("NSgIV1BuVVtIVFk=", "CF_11340502005ddde1ca146e9b86ee2bb5d4c06ab7_Corpsefuscated");
        }

        return (string) cachedString18;
    }

    public static string GetString19()
    {
        if (cachedString19 == (CipherText) string.Empty)
        {
            cachedString19 = (CipherText) StringVault.Decrypt("BikEVUR8fxYjD1MIASdoLykqMG5h", "CF_59801ce3aa50142234813c7d997ac6cd2f21ac4a_Corpsefuscated");
        }

        return (string) cachedString19;
    }

    public static string GetString20()
    {
        if (cachedString20 == (CipherText) string.Empty)
        {
            cachedString20 = (CipherText) StringVault.Decrypt("IS4VAG5dWF1b", "CF_b87036ff92c45274187ab8ce6a76c62380be7061_Corpsefuscated");
        }

        return (string) cachedString20;
    }

    /// <summary>
    /// Same lazy flow. The field for this entry, cachedString21, is the only state this method
    /// touches besides the Decrypt call.
    /// </summary>
    public static string GetString21()
    {
        if (cachedString21 == (CipherText) string.Empty)
        {
            cachedString21 = (CipherText) StringVault.Decrypt("MCQYTFMDcgsDWiFLHA==", "CF_57a7ba684cc43fbb7cea35155ca8d0d15e1990ea_Corpsefuscated");
        }

        return (string) cachedString21;
    }

    public static string GetString22()
    {
        if (cachedString22 == (CipherText) string.Empty)
        {
            cachedString22 = (CipherText) StringVault.Decrypt("AggkZApZV15VOxkdCw==", "CF_8d0266ffebfafc6649d564cdc83273c18d132878_Corpsefuscated");
        }

        return (string) cachedString22;
    }

    public static string GetString23()
    {
        if (cachedString23 == (CipherText) string.Empty)
        {
            cachedString23 = (CipherText) StringVault.Decrypt("AggkZEoHBlBd", "CF_84ab00072a70177d5b34577fe8183c7163b82630_Corpsefuscated");
        }

        return (string) cachedString23;
    }

    public static string GetString24()
    {
        if (cachedString24 == (CipherText) string.Empty)
        {
            cachedString24 = (CipherText) StringVault.Decrypt("IjMVBgtQfwoIDlw3", "CF_dd64efb58ed937a7ee81c7b67988c885c27893ff_Corpsefuscated");
        }

        return (string) cachedString24;
    }

    public static string GetString25()
    {
        if (cachedString25 == (CipherText) string.Empty)
        {
            cachedString25 = (CipherText) StringVault.Decrypt("JS4TAX9XUlsNJA==", "CF_a7193b8229b5b4bd1b8140884fcb22212e36a7c5_Corpsefuscated");
        }

        return (string) cachedString25;
    }

    public static string GetString26()
    {
        if (cachedString26 == (CipherText) string.Empty)
        {
            cachedString26 = (CipherText) StringVault.Decrypt("JSsIWRkvDhkvXC8MRw==", "CF_9fbafc09b2f4910ca144396a5def999a933827e6_Corpsefuscated");
        }

        return (string) cachedString26;
    }

    /// <summary>
    /// Same lazy flow as the others. Which cache field a method uses matters: pointing two methods
    /// at one field would make them return whichever entry was decrypted first.
    /// </summary>
    public static string GetString27()
    {
        if (cachedString27 == (CipherText) string.Empty)
        {
            cachedString27 = (CipherText) StringVault.Decrypt("Li4PJkJMWAgqfl8oIjk=", "CF_d233d9109737a4f8db898ebcc81178c63c63abe3_Corpsefuscated");
        }

        return (string) cachedString27;
    }

    public static string GetString28()
    {
        if (cachedString28 == (CipherText) string.Empty)
        {
            cachedString28 = (CipherText) StringVault.Decrypt("JCYSO0NAUA==", "CF_e3082b8527076ffc85ec0fa259c667712a8dd71b_Corpsefuscated");
        }

        return (string) cachedString28;
    }

    public static string GetString29()
    {
        if (cachedString29 == (CipherText) string.Empty)
        {
            cachedString29 = (CipherText) StringVault.Decrypt("AS4VXnVTVAVaHlIeLw==", "CF_8087a3a1f5923b5981e16110e0b8cb7099dad98c_Corpsefuscated");
        }

        return (string) cachedString29;
    }

    /// <summary>
    /// Same pattern; the result of Decrypt is wrapped in CipherText before it is stored, matching
    /// the marker type used in the check.
    /// </summary>
    public static string GetString30()
    {
        if (cachedString30 == (CipherText) string.Empty)
        {
            cachedString30 = (CipherText) StringVault.Decrypt("MzUOXV5YQ15SXxwlCxwlOzQ=", "CF_476106196bc6375fd26621470eb94d6d21b11f9c_Corpsefuscated");
        }

        return (string) cachedString30;
    }

    public static string GetString31()
    {
        if (cachedString31 == (CipherText) string.Empty)
        {
            cachedString31 = (CipherText) StringVault.Decrypt("MDcEVwAGAHtKTlsTLhwrGiwkIy0uIw==", "CF_1ebf3610e968d2e005134ed0a7af3a6bb0083761_Corpsefuscated");
        }

        return (string) cachedString31;
    }

    /// <summary>
    /// Last accessor in the group. A new entry needs a matching cache field, a marker check of the
    /// same wrapper type as that field, and its own payload and key passed to Decrypt.
    /// </summary>
    public static string GetString32()
    {
        if (cachedString32 == (CipherText) string.Empty)
        {
            cachedString32 = (CipherText) StringVault.Decrypt("MzUOX1EKSlBUWGIhACpSJwIvJiolCisZLw==", "CF_20d820435b617f571be8e30c4a424c603d1b7ecc_Corpsefuscated");
        }

        // The cached value is converted to string on return, as in every accessor above.
        return (string) cachedString32;
    }
}
