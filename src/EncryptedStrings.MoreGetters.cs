public static partial class EncryptedStrings {
    /// <summary>
    /// Returns the decrypted text, decrypting it only when the cache field still matches the
    /// converted empty string. The result is stored, so later calls return the cached value without
    /// calling StringDecryptor again.
    /// </summary>
    public static string String01() {
        // The empty-string marker is converted to TextValue, the field's own type, so the check
        // uses that type's equality and conversion from string.
        if (cachedString01 == (TextValue)string.Empty)
            cachedString01 = (TextValue)StringDecryptor.Decrypt("JCYScF1fWVtOKQUPUQwn", "CF_274612acc3b4ffebcbd158026b5919dcf1e55ae9_Galrator");
        // The explicit conversion back to string lets a field held as TextValue serve a method
        // whose return type is plain string.
        return (string)cachedString01;
    }
    /// <summary>
    /// Follows the same lazy pattern as String01, but its field is a ShortTextValue, so the check,
    /// the stored result and the returned string all go through that type.
    /// </summary>
    public static string String02() {
        // The marker is cast to ShortTextValue, not TextValue, so it has the same type as
        // cachedString02.
        if (cachedString02 == (ShortTextValue)string.Empty)
            cachedString02 = (ShortTextValue)StringDecryptor.Decrypt("CSYWY3E=", "CF_983ecd06880cb2b5182f385f97a8aeda12c4c3c7_Galrator");
        return (string)cachedString02;
    }
    /// <summary>
    /// Each getter reads and writes only its own numbered field, so calling String03 leaves every
    /// other cached value untouched.
    /// </summary>
    public static string String03() {
        if (cachedString03 == (TextValue)string.Empty)
            cachedString03 = (TextValue)StringDecryptor.Decrypt("NSgMVU54BgQIJws=", "CF_967aba7dda124ccb7e6e959b05b3872b97927960_Galrator");
        return (string)cachedString03;
    }
    /// <summary>
    /// The ciphertext and key are passed to StringDecryptor.Decrypt as a fixed pair. Changing
    /// either argument alone changes what this getter returns.
    /// </summary>
    public static string String04() {
        if (cachedString04 == (TextValue)string.Empty)
            cachedString04 = (TextValue)StringDecryptor.Decrypt("IiAEVR4qGVk3LH9ILisVExsUISg+LhU9JSYzMGB7", "CF_8fde1874355ccef2e82d8490bef45b3dbf89cc26_Galrator");
        return (string)cachedString04;
    }
    /// <summary>
    /// Nothing is decrypted until the first call, so a program that never calls String05 never pays
    /// for its decryption.
    /// </summary>
    public static string String05() {
        if (cachedString05 == (TextValue)string.Empty)
            cachedString05 = (TextValue)StringDecryptor.Decrypt("LigXAGROW1tf", "CF_b39873c3a53daf31c30756d75952d16cb347215d_Galrator");
        return (string)cachedString05;
    }
    /// <summary>
    /// The same check-assign-return order applies. Assigning before returning is what makes the
    /// second call skip Decrypt.
    /// </summary>
    public static string String06() {
        if (cachedString06 == (TextValue)string.Empty)
            cachedString06 = (TextValue)StringDecryptor.Decrypt("ECIVY1gYUQ4fWg==", "CF_45e0dcb40cd1e36af6fde1d0c4dae24c5c59b878_Galrator");
        return (string)cachedString06;
    }
    /// <summary>
    /// This getter's field is a TextValue, so its result is wrapped and unwrapped through that
    /// type.
    /// </summary>
    public static string String07() {
        if (cachedString07 == (TextValue)string.Empty)
            cachedString07 = (TextValue)StringDecryptor.Decrypt("IiAECEluWwhVTkw=", "CF_c974e42568f43df343d57449aa79e2d8bfaf9181_Galrator");
        return (string)cachedString07;
    }
    /// <summary>
    /// This is another ShortTextValue getter. The conversions on this line and on the return must
    /// stay in step with the declared type of cachedString08.
    /// </summary>
    public static string String08() {
        if (cachedString08 == (ShortTextValue)string.Empty)
            cachedString08 = (ShortTextValue)StringDecryptor.Decrypt("KCIY", "CF_497101416d83211fb680cb2a888ca04d109304bd_Galrator");
        return (string)cachedString08;
    }
    /// <summary>
    /// If Decrypt throws, the assignment never happens, the field keeps its empty marker, and the
    /// next call tries to decrypt again.
    /// </summary>
    public static string String09() {
        if (cachedString09 == (TextValue)string.Empty)
            cachedString09 = (TextValue)StringDecryptor.Decrypt("IS4VXy5YWlpZCg==", "CF_7f4146fd5f42f2d7de7568604076310a00429632_Galrator");
        return (string)cachedString09;
    }
    /// <summary>
    /// The field type is what selects ShortTextValue here, not the length of the ciphertext, which
    /// is longer than those of several TextValue getters.
    /// </summary>
    public static string String10() {
        if (cachedString10 == (ShortTextValue)string.Empty)
            cachedString10 = (ShortTextValue)StringDecryptor.Decrypt("LjckCFBQEWhTKFolERMpFiU=", "CF_c18b478457e9b0c398eaf0327d49cdbe71408b0e_Galrator");
        return (string)cachedString10;
    }
    /// <summary>
    /// Two calls made after the first return the same cached content, because neither call reaches
    /// Decrypt again.
    /// </summary>
    public static string String11() {
        if (cachedString11 == (TextValue)string.Empty)
            cachedString11 = (TextValue)StringDecryptor.Decrypt("IjAAWFJtUFUIeFsXATJaBSUSBSc=", "CF_03431e14fb3152de53759feaac516a8be2369134_Galrator");
        return (string)cachedString11;
    }
    /// <summary>
    /// A getter added to this class needs its own field, a marker of that field's type, and a
    /// distinct ciphertext and key pair.
    /// </summary>
    public static string String12() {
        if (cachedString12 == (TextValue)string.Empty)
            cachedString12 = (TextValue)StringDecryptor.Decrypt("AC8AGwMoBwMBWBkFLlA=", "CF_ebdccd0ca519e6a4ecd260c2516088a3c6c6f9da_Galrator");
        return (string)cachedString12;
    }
    /// <summary>
    /// The second argument is passed with its full text, including prefix and suffix. Shortening it
    /// changes the input that Decrypt receives.
    /// </summary>
    public static string String13() {
        if (cachedString13 == (TextValue)string.Empty)
            cachedString13 = (TextValue)StringDecryptor.Decrypt("BikEWUF6dUd0I1AKLVohBSQAGmxs", "CF_1466b494c52df5fb110faa294158afe1702a298f_Galrator");
        return (string)cachedString13;
    }
    /// <summary>
    /// Unlike most getters here, this one passes a key whose middle part is not limited to
    /// hexadecimal digits, and it has a different suffix. Decrypt receives it exactly as written.
    /// </summary>
    public static string String14() {
        if (cachedString14 == (TextValue)string.Empty)
            cachedString14 = (TextValue)StringDecryptor.Decrypt("IiAEVUIoSl43UzE1ABlaES8gLRk1ERM8JCYCHjs6", "CF_46p8705g5pt3m44901yz723u231h75088h8y4y37_Mwxeojuf");
        return (string)cachedString14;
    }
    /// <summary>
    /// This key has a similar shape to the one in String14 but ends with its own suffix. The two
    /// keys are not interchangeable.
    /// </summary>
    public static string String15() {
        if (cachedString15 == (TextValue)string.Empty)
            cachedString15 = (TextValue)StringDecryptor.Decrypt("MCQYHQFfI1YGWlwm", "CF_fo4i5n123ud025f0u2109800ljvu678k473lm790_Exlespoi");
        return (string)cachedString15;
    }
    /// <summary>
    /// Keeps the hexadecimal key form used by most getters, so it shares the usual prefix and
    /// suffix.
    /// </summary>
    public static string String16() {
        if (cachedString16 == (TextValue)string.Empty)
            cachedString16 = (TextValue)StringDecryptor.Decrypt("ECIVMQlIWCVNcg==", "CF_bd5991706256cfb084474cfe2df703e20b34dd1c_Galrator");
        return (string)cachedString16;
    }
    public static string String17() {
        if (cachedString17 == (TextValue)string.Empty)
            cachedString17 = (TextValue)StringDecryptor.Decrypt("MzUOAlFeHQUsJ2AxMgsXJA==", "CF_e08ce89576ad18bda1f72883518c416c8c3ffec6_Galrator");
        return (string)cachedString17;
    }
    /// <summary>
    /// Ciphertext length differs from getter to getter. The cache logic does not depend on it.
    /// </summary>
    public static string String18() {
        if (cachedString18 == (TextValue)string.Empty)
            cachedString18 = (TextValue)StringDecryptor.Decrypt("MDcEVAMLUXlNNQ0jGRwMKiUYJS0MOAkZODklIw==", "CF_4fe7118b5f6a34e4548ea47028c50e31166d986c_Galrator");
        return (string)cachedString18;
    }
    public static string String19() {
        if (cachedString19 == (TextValue)string.Empty)
            cachedString19 = (TextValue)StringDecryptor.Decrypt("BikEUU19IxA5XQNbAC4nKBsiX18=", "CF_907d7c3c4c6e2f6ec79e27b811853c2b5d6ab2e4_Galrator");
        return (string)cachedString19;
    }
    /// <summary>
    /// The lazy check runs on every call, but Decrypt runs only while the field still holds the
    /// marker.
    /// </summary>
    public static string String20() {
        if (cachedString20 == (TextValue)string.Empty)
            cachedString20 = (TextValue)StringDecryptor.Decrypt("JCYScg4cKAktWBU=", "CF_7ccfe90b8d95fc15dcb56386b8840fc798826aa0_Galrator");
        return (string)cachedString20;
    }
    public static string String21() {
        if (cachedString21 == (TextValue)string.Empty)
            cachedString21 = (TextValue)StringDecryptor.Decrypt("AggkN1BXAQ0ODw==", "CF_e01feaab2d8a743ade96737139e252c6fe34e865_Galrator");
        return (string)cachedString21;
    }
    public static string String22() {
        if (cachedString22 == (TextValue)string.Empty)
            cachedString22 = (TextValue)StringDecryptor.Decrypt("MDcEBFNaUH1MSF4jBmEWJSsnExE=", "CF_d66650355a1d565ba0484db4d6b867525f31e0ab_Galrator");
        return (string)cachedString22;
    }
    public static string String23() {
        if (cachedString23 == (TextValue)string.Empty)
            cachedString23 = (TextValue)StringDecryptor.Decrypt("MzUOUVFdHikFD2BaXh0hIyI=", "CF_809d9aa533c25789eb60de063d348b0124a9b5ff_Galrator");
        return (string)cachedString23;
    }
    /// <summary>
    /// This getter stores its result through ShortTextValue conversions, like String02, String08,
    /// String10 and String28.
    /// </summary>
    public static string String24() {
        if (cachedString24 == (ShortTextValue)string.Empty)
            cachedString24 = (ShortTextValue)StringDecryptor.Decrypt("CzIMVQc=", "CF_1ebb02d8ac3f9410209238783a1e8c74ab3bcaab_Galrator");
        return (string)cachedString24;
    }
    public static string String25() {
        if (cachedString25 == (TextValue)string.Empty)
            cachedString25 = (TextValue)StringDecryptor.Decrypt("MDcEVlBZVC0YGCBfKWAnLBgpJD0RISk=", "CF_2532edc716283a336d91e148abc46fbdddd7a354_Galrator");
        return (string)cachedString25;
    }
    /// <summary>
    /// The cache field is shared across all callers because it is static, so the first caller's
    /// decryption is reused by every later one.
    /// </summary>
    public static string String26() {
        if (cachedString26 == (TextValue)string.Empty)
            cachedString26 = (TextValue)StringDecryptor.Decrypt("EDcEWA8LWipLSQ0MV25PLSAm", "CF_8be0d74bd001951816508b68fefda91719d194de_Galrator");
        return (string)cachedString26;
    }
    public static string String27() {
        if (cachedString27 == (TextValue)string.Empty)
            cachedString27 = (TextValue)StringDecryptor.Decrypt("NSgMUxxqB01TXh0=", "CF_7d4b151d276eb094e6c4a50c235532037a1c90d2_Galrator");
        return (string)cachedString27;
    }
    /// <summary>
    /// This getter uses ShortTextValue. Its sentinel and assignment casts must match
    /// cachedString28's declared type.
    /// </summary>
    public static string String28() {
        if (cachedString28 == (ShortTextValue)string.Empty)
            cachedString28 = (ShortTextValue)StringDecryptor.Decrypt("ICYPdQtA", "CF_0c400610fab565c60d5370d22d93aca1e8a2ebe1_Galrator");
        return (string)cachedString28;
    }
    public static string String29() {
        if (cachedString29 == (TextValue)string.Empty)
            cachedString29 = (TextValue)StringDecryptor.Decrypt("CiMNDTEIWwY=", "CF_ebd1f60c2dc7fa7cc59e06ee8d7ba0b256dec5a3_Galrator");
        return (string)cachedString29;
    }
    public static string String30() {
        if (cachedString30 == (TextValue)string.Empty)
            cachedString30 = (TextValue)StringDecryptor.Decrypt("IiAECBJ0WQpcUyZJIhoGLxs=", "CF_cb04b16907aa1ed9b62ab615ce288cc3332b6983_Galrator");
        return (string)cachedString30;
    }
    public static string String31() {
        if (cachedString31 == (TextValue)string.Empty)
            cachedString31 = (TextValue)StringDecryptor.Decrypt("NSgMXU9wXV5bDk8sGiAdECM=", "CF_170516d1df4ed627eb801efea8f4ff1ae129ea3f_Galrator");
        return (string)cachedString31;
    }
    /// <summary>
    /// This last getter also uses a key whose middle is not limited to hexadecimal digits, like
    /// String14 and String15, and it ends with its own suffix.
    /// </summary>
    public static string String32() {
        if (cachedString32 == (TextValue)string.Empty)
            cachedString32 = (TextValue)StringDecryptor.Decrypt("NyIPQ1QIVVkhDQRaDjE0", "CF_84f66wwe3t69pcb60q6ko36o0a290795oj8tqic7_Joentzes");
        return (string)cachedString32;
    }
}
