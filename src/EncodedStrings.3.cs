/// <summary>
/// Supplies eleven text values, each from its own parameterless getter that decodes a fixed encoded
/// string with a fixed key on first use and keeps the result in a matching private static field.
/// Every getter follows the same check, decode, store and return steps, so callers need no setup
/// and no call order. Each field starts as an empty value cast to its wrapper type, and that empty
/// value marks the slot as not yet filled. Fields 04, 05, 07 and 11 use ProtectedText and the rest
/// use ProtectedString, and each getter casts with its own field's type.
/// </summary>
public static class EncodedStrings {
    public static string GetString01() {
        // Decoding runs only while the field still compares equal to the empty marker. If Decode
        // ever yields a value equal to that marker, this test stays true and decoding repeats on
        // every call instead of being cached.
        if (cachedString01 == (ProtectedString)string.Empty) {
            // Decode takes the encoded payload first and the key second. Its result is converted
            // to the wrapper type so it can be stored in the field.
            cachedString01 = (ProtectedString)StringDecoder.Decode("HB02TgAfXA==", "CF_9ef3ba5ede01a541b16d40cc2a2db103fe9f7bae_Corpsefuscated");
        }
        // The field is cast back to string so callers get plain text rather than the wrapper.
        // After the first call, this cast is all the getter does.
        return (string)cachedString01;
    }
    public static string GetString02() {
        if (cachedString02 == (ProtectedString)string.Empty) {
            cachedString02 = (ProtectedString)StringDecoder.Decode("HAMSTCRVWVZb", "CF_5b461749543891a3d3a11ad3dbf0488c221ea938_Corpsefuscated");
        }
        return (string)cachedString02;
    }
    public static string GetString03() {
        if (cachedString03 == (ProtectedString)string.Empty) {
            cachedString03 = (ProtectedString)StringDecoder.Decode("HAYtZSJ6bXoTaWUgIA==", "CF_2f638840dbf966863ab2a42316bd6c63753ce05b_Corpsefuscated");
        }
        return (string)cachedString03;
    }
    public static string GetString04() {
        // Same steps as GetString01. The casts here must name ProtectedText, because this getter's
        // field is declared with that type.
        if (cachedString04 == (ProtectedText)string.Empty) {
            cachedString04 = (ProtectedText)StringDecoder.Decode("Ky4FAg==", "CF_d44e68c8d7eedce53c0f4fdd4666979ecb01536b_Corpsefuscated");
        }
        return (string)cachedString04;
    }
    public static string GetString05() {
        if (cachedString05 == (ProtectedText)string.Empty) {
            cachedString05 = (ProtectedText)StringDecoder.Decode("HAoOUFI=", "CF_130d667388d7c009de55fc42d2f53f8847fbefb2_Corpsefuscated");
        }
        return (string)cachedString05;
    }
    public static string GetString06() {
        if (cachedString06 == (ProtectedString)string.Empty) {
            cachedString06 = (ProtectedString)StringDecoder.Decode("HAYtZyF2aG94DyUNJgoXCRssBjY=", "CF_4e22659f6f6962b7edf79d45d15561089f7ae008_Corpsefuscated");
        }
        return (string)cachedString06;
    }
    public static string GetString07() {
        if (cachedString07 == (ProtectedText)string.Empty) {
            cachedString07 = (ProtectedText)StringDecoder.Decode("HAQOVAdJ", "CF_5d64b579f546e05395a4d932248310b76e879dbe_Corpsefuscated");
        }
        return (string)cachedString07;
    }
    public static string GetString08() {
        if (cachedString08 == (ProtectedString)string.Empty) {
            cachedString08 = (ProtectedString)StringDecoder.Decode("HAYtaXx3KHQrdHtjciA=", "CF_601d1f1511a3f9d11cc437cd35d5feb8152409b2_Corpsefuscated");
        }
        return (string)cachedString08;
    }
    public static string GetString09() {
        if (cachedString09 == (ProtectedString)string.Empty) {
            cachedString09 = (ProtectedString)StringDecoder.Decode("JyISHEVVTw==", "CF_e350a5a56b7609968def68b972cbd55ceb3ae81f_Corpsefuscated");
        }
        return (string)cachedString09;
    }
    public static string GetString10() {
        if (cachedString10 == (ProtectedString)string.Empty) {
            cachedString10 = (ProtectedString)StringDecoder.Decode("HBQTUHUHWwVd", "CF_03f8d105573a69ef39ee9605ae12809efe34f91e_Corpsefuscated");
        }
        return (string)cachedString10;
    }
    public static string GetString11() {
        if (cachedString11 == (ProtectedText)string.Empty) {
            cachedString11 = (ProtectedText)StringDecoder.Decode("MygOWw==", "CF_45936b6b01152376caaf07c9ce04578c4dbcd78a_Corpsefuscated");
        }
        return (string)cachedString11;
    }
    /// <summary>
    /// A field that started with anything but the empty marker would be returned as it is, with no
    /// decoding at all.
    /// </summary>
    private static ProtectedString cachedString01 = (ProtectedString)string.Empty;
    private static ProtectedString cachedString02 = (ProtectedString)string.Empty;
    private static ProtectedString cachedString03 = (ProtectedString)string.Empty;
    private static ProtectedText cachedString04 = (ProtectedText)string.Empty;
    private static ProtectedText cachedString05 = (ProtectedText)string.Empty;
    private static ProtectedString cachedString06 = (ProtectedString)string.Empty;
    private static ProtectedText cachedString07 = (ProtectedText)string.Empty;
    private static ProtectedString cachedString08 = (ProtectedString)string.Empty;
    private static ProtectedString cachedString09 = (ProtectedString)string.Empty;
    private static ProtectedString cachedString10 = (ProtectedString)string.Empty;
    private static ProtectedText cachedString11 = (ProtectedText)string.Empty;
}
