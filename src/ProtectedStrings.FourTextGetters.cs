public static partial class ProtectedStrings {
    /// <summary>
    /// Each of the four cache fields starts as an empty string converted to its field type, which
    /// its getter reads as "not yet decoded".
    /// </summary>
    private static EncodedString firstText = (EncodedString)string.Empty;
    /// <summary>
    /// The second and fourth texts use a different wrapper type from the first and third, but
    /// follow the same caching steps.
    /// </summary>
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated secondText = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static EncodedString thirdText = (EncodedString)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated fourthText = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;

    public static string GetFirstText() {
        // Decode runs on the first call and its result is cached, but if that result itself
        // compares equal to empty, decoding repeats on every call.
        if (firstText == (EncodedString)string.Empty) {
            firstText = (EncodedString)StringDecoder.Decode("NjQEY1kaDF8JUhMG", "CF_12ca6d3fc0965ab66326649f14592bf4fdae50b3_Corpsefuscated");
        }
        // The cached wrapper is converted back to a plain string on each return.
        return (string)firstText;
    }

    public static string GetSecondText() {
        if (secondText == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            secondText = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)StringDecoder.Decode("Yxw=", "CF_6aeedbac37cc6c13ae69f0ffcd10c7c8fb7c3ebe_Corpsefuscated");
        }
        return (string)secondText;
    }

    public static string GetThirdText() {
        if (thirdText == (EncodedString)string.Empty) {
            thirdText = (EncodedString)StringDecoder.Decode("NCgTXwdZUVQF", "CF_1a790ea7b88366687f9a9938f25e8706dedf1eb4_Corpsefuscated");
        }
        return (string)thirdText;
    }

    public static string GetFourthText() {
        // Same check, decode and cache steps as GetFirstText, with its own argument pair.
        if (fourthText == (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty) {
            fourthText = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)StringDecoder.Decode("MDMASwI=", "CF_5ff70f8fd991e8e1771dcf6e9886e3520684d04f_Corpsefuscated");
        }
        return (string)fourthText;
    }
}
