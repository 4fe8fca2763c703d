/// <summary>
/// Each getter decodes its value on the first call and caches the result in a static field, so
/// later calls skip the decode. Empty doubles as the "not yet decoded" mark, so a value that
/// decodes to empty is decoded again on every call. Nothing guards the check and the write, so two
/// threads can both decode.
/// </summary>
public static class HiddenStrings {
    public static string GetText01() {
        // The equality test runs through EncodedString's own comparison of converted values, not
        // string reference equality.
        if (cachedText01 == (EncodedString)string.Empty) {
            // The second argument to Decode belongs to this encoded value alone; moving either
            // string to another getter changes what it returns.
            cachedText01 = (EncodedString)StringDecoder.Decode("JSYIVwwOHU0DHDAsICAKZg==", "CF_8ee72d36556a72e8e8d3406c1bbbb10ff97f775c_Corpsefuscated");
        }
        return (string)cachedText01;
    }
    public static string GetText02() {
        if (cachedText02 == (EncodedString)string.Empty) {
            cachedText02 = (EncodedString)StringDecoder.Decode("JikVS1ZYVFg=", "CF_63116c8f54a6e098da4af7695a55b0c26712d89c_Corpsefuscated");
        }
        return (string)cachedText02;
    }
    public static string GetText03() {
        if (cachedText03 == (EncodedString)string.Empty) {
            cachedText03 = (EncodedString)StringDecoder.Decode("FS4PTQsBXDw8PyBdASYx", "CF_3jv8saf01k6l6n53773d951e6h6jt461ko002798_Kzptgpvbgefrja");
        }
        return (string)cachedText03;
    }
    /// <summary>
    /// This slot uses EncodedText rather than EncodedString, and its field below must keep the same
    /// type for the comparison and casts to line up.
    /// </summary>
    public static string GetText04() {
        // The empty sentinel is compared after the conversion to EncodedText, so the test depends
        // on how that type compares two converted empty strings.
        if (cachedText04 == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            cachedText04 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)StringDecoder.Decode("EDMAUhQ=", "CF_8bd791e6689eb836e6fcadb4feff2c8241834fcc_Corpsefuscated");
        }
        return (string)cachedText04;
    }
    public static string GetText05() {
        if (cachedText05 == (EncodedString)string.Empty) {
            cachedText05 = (EncodedString)StringDecoder.Decode("YyoIF0ZUVVBKMEhWAjIZNDtXMicmKSkqLyc4XWVzOXBzeXkJNjg5ej8vEW8NaUlzRzc=", "CF_a1850b704a3b12f083560202bfd8fc776682b2f9_Corpsefuscated");
        }
        return (string)cachedText05;
    }
    public static string GetText06() {
        if (cachedText06 == (EncodedString)string.Empty) {
            cachedText06 = (EncodedString)StringDecoder.Decode("CygTSlJMeRxfHQwZBgEjFiQWLx0E", "CF_9129v2kporz467z4j6f274177427m6m6a6bc1h2x_Knawfidmobimfy");
        }
        return (string)cachedText06;
    }
    public static string GetText07() {
        if (cachedText07 == (EncodedString)string.Empty) {
            cachedText07 = (EncodedString)StringDecoder.Decode("ITIIWVwAAg8ZDC8DAB0KMyRi", "CF_88tli2m4hhqy410sf92r887m5y9k0z322ji710i9_Wbrhtjrcitrqkk");
        }
        return (string)cachedText07;
    }
    public static string GetText08() {
        if (cachedText08 == (EncodedString)string.Empty) {
            cachedText08 = (EncodedString)StringDecoder.Decode("CygTFwdOLV8aURVaUCglICoCFiEkJjksOg==", "CF_bd7c3a18007d93ea07251cf24adffbc2c1829ed0_Corpsefuscated");
        }
        return (string)cachedText08;
    }
    public static string GetText09() {
        if (cachedText09 == (EncodedString)string.Empty) {
            cachedText09 = (EncodedString)StringDecoder.Decode("NzUYUAtdGFtdDmJIAk1LJS0wBw==", "CF_6a5231a82f11541bba35df1d9d74ad0e388c2ecb_Corpsefuscated");
        }
        return (string)cachedText09;
    }
    public static string GetText10() {
        if (cachedText10 == (EncodedString)string.Empty) {
            cachedText10 = (EncodedString)StringDecoder.Decode("CygTRFVMew0yK2haUFMw", "CF_3699a975002c31d1cbeb656044d3f4838fe79514_Corpsefuscated");
        }
        return (string)cachedText10;
    }
    public static string GetText11() {
        if (cachedText11 == (EncodedString)string.Empty) {
            cachedText11 = (EncodedString)StringDecoder.Decode("EysAWF0EDFRJaDQ2W14QEQ==", "CF_84dc3527912ee77ab394047949640cd854b5fbe3_Corpsefuscated");
        }
        return (string)cachedText11;
    }
    public static string GetText12() {
        if (cachedText12 == (EncodedString)string.Empty) {
            cachedText12 = (EncodedString)StringDecoder.Decode("EysAVQxWWlJJfVAAU1daFDs=", "CF_3e695555a310b9f1b33df62c72109c1a5d12fdb9_Corpsefuscated");
        }
        return (string)cachedText12;
    }
    public static string GetText13() {
        if (cachedText13 == (EncodedString)string.Empty) {
            cachedText13 = (EncodedString)StringDecoder.Decode("CygTG1MVbD09DyIDFwQ=", "CF_f8b2dae6df8d29755dba0cdfc8ba77873fc3f597_Corpsefuscated");
        }
        return (string)cachedText13;
    }
    public static string GetText14() {
        if (cachedText14 == (EncodedString)string.Empty) {
            cachedText14 = (EncodedString)StringDecoder.Decode("MSIMCx4DBQtMDC8uHRogJzdi", "CF_adeeedf67ef6351fa20971da55eb2dce688ecd8d_Corpsefuscated");
        }
        return (string)cachedText14;
    }
    /// <summary>
    /// Getters callers use that no slot above holds: no hidden text to give, so each returns its own
    /// name as an opaque token.
    /// </summary>
    public static string CellFoundText() {
        return nameof(CellFoundText);
    }
    public static string KeyFoundText() {
        return nameof(KeyFoundText);
    }
    public static string ValueMatchedText() {
        return nameof(ValueMatchedText);
    }
    public static string NoSeedMessage() {
        return nameof(NoSeedMessage);
    }
    public static string Get() {
        return nameof(Get);
    }
    /// <summary>
    /// Every field starts as converted empty, which is the state the getters read as "not decoded
    /// yet". A new slot needs both a getter and a field initialised this same way.
    /// </summary>
    private static EncodedString cachedText01 = (EncodedString)string.Empty;
    private static EncodedString cachedText02 = (EncodedString)string.Empty;
    private static EncodedString cachedText03 = (EncodedString)string.Empty;
    /// <summary>
    /// Typed EncodedText to match GetText04; keep the two in step.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated cachedText04 = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static EncodedString cachedText05 = (EncodedString)string.Empty;
    private static EncodedString cachedText06 = (EncodedString)string.Empty;
    private static EncodedString cachedText07 = (EncodedString)string.Empty;
    private static EncodedString cachedText08 = (EncodedString)string.Empty;
    private static EncodedString cachedText09 = (EncodedString)string.Empty;
    private static EncodedString cachedText10 = (EncodedString)string.Empty;
    private static EncodedString cachedText11 = (EncodedString)string.Empty;
    private static EncodedString cachedText12 = (EncodedString)string.Empty;
    private static EncodedString cachedText13 = (EncodedString)string.Empty;
    private static EncodedString cachedText14 = (EncodedString)string.Empty;
}
