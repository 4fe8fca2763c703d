/// <summary>
/// Each getter decodes its value on the first call and keeps it in a static field, so later calls
/// skip decoding. An empty value in a field means it has not been decoded yet.
/// </summary>
public static partial class ProtectedStrings {
    public static string GetEntry1() {
        // The comparison converts the empty string to ProtectedString, so it depends on how that
        // type compares two values. If a value decodes to an empty string, the check stays true
        // and every call decodes again.
        if (cachedEntry1 == (ProtectedString)string.Empty) {
            // The first argument is the encoded value and the second is the key passed to
            // StringDecryptor. Each pair belongs to this entry alone, so changing either one
            // changes the returned text.
            cachedEntry1 = (ProtectedString)StringDecryptor.Decrypt("MSIMVRBdWRsPD1VBHDMsHh86", "CF_6r93491zd333zi004t297b2pb2f22t3s1i078em0_Khfrrvizeweqcf");
        }
        return (string)cachedEntry1;
    }
    public static string GetEntry2() {
        if (cachedEntry2 == (ProtectedString)string.Empty) {
            cachedEntry2 = (ProtectedString)StringDecryptor.Decrypt("AjQSU0FOQzpcCwNeHGt5WishBCYxICsoIz8iUy0rbDcnew==", "CF_318fb7ec0c70053d4109c475e21d343bfd2ffccc_Corpsefuscated");
        }
        return (string)cachedEntry2;
    }
    public static string GetEntry3() {
        if (cachedEntry3 == (ProtectedString)string.Empty) {
            cachedEntry3 = (ProtectedString)StringDecryptor.Decrypt("DSIWFRpfWFdZM05aIR9bByM2JxxsZTYoJ28ONy0kFmhmdjolLjJ8KG95Mm4DeVM+", "CF_2e77247d28d0f210e90b086b734aeb59392baec2_Corpsefuscated");
        }
        return (string)cachedEntry3;
    }
    public static string GetEntry4() {
        if (cachedEntry4 == (ProtectedString)string.Empty) {
            cachedEntry4 = (ProtectedString)StringDecryptor.Decrypt("LygCCE8OB1Yf", "CF_f7bb1d68e614ceedc1266a42a04655b364912e89_Corpsefuscated");
        }
        return (string)cachedEntry4;
    }
    public static string GetEntry5() {
        // This entry is stored as ProtectedText rather than ProtectedString, so the empty check
        // and the cast here must use ProtectedText to match its field.
        if (cachedEntry5 == (ProtectedText)string.Empty) {
            cachedEntry5 = (ProtectedText)StringDecryptor.Decrypt("bTIPDRFD", "CF_aa5ee075465190a2d6f99ef0491473912d0d734f_Corpsefuscated");
        }
        return (string)cachedEntry5;
    }
    public static string GetEntry6() {
        if (cachedEntry6 == (ProtectedString)string.Empty) {
            cachedEntry6 = (ProtectedString)StringDecryptor.Decrypt("IisNFE5UVlIYVQRSVDFmFiwyKx0j", "CF_1863800c1358f310e34fc00ef09b830f321ce469_Corpsefuscated");
        }
        return (string)cachedEntry6;
    }
    public static string GetEntry7() {
        if (cachedEntry7 == (ProtectedString)string.Empty) {
            cachedEntry7 = (ProtectedString)StringDecryptor.Decrypt("bBQCAVRTGhd7WR4IMicwICwTKCoXJCoYJy8jYw==", "CF_a61c143fb49668052fb3f116195f99eaba2b2174_Corpsefuscated");
        }
        return (string)cachedEntry7;
    }
    public static string GetEntry8() {
        if (cachedEntry8 == (ProtectedString)string.Empty) {
            cachedEntry8 = (ProtectedString)StringDecryptor.Decrypt("AjQSU0MVGW4jXAAlA1wzJCgQCiIBIiMFOSQabyMNATU1ODErcw==", "CF_33a0680d5dff26df0a21347de0b4705258a862b5_Corpsefuscated");
        }
        return (string)cachedEntry8;
    }
    public static string GetEntry9() {
        if (cachedEntry9 == (ProtectedString)string.Empty) {
            cachedEntry9 = (ProtectedString)StringDecryptor.Decrypt("bBQCXAsNThYtXwMUMxE3Fic5DTwoKhcJLTErISggfw==", "CF_6ac72b1cf5c5d3ef580bdf944162ce2904bbfc09_Corpsefuscated");
        }
        return (string)cachedEntry9;
    }
    public static string GetEntry10() {
        if (cachedEntry10 == (ProtectedString)string.Empty) {
            cachedEntry10 = (ProtectedString)StringDecryptor.Decrypt("AisNRQZRXmAYWQoqWh1SIiYoJj4uLWc=", "CF_be849c1e93ad73317740ba3bf13be6b856bc7659_Corpsefuscated");
        }
        return (string)cachedEntry10;
    }
    public static string GetEntry11() {
        if (cachedEntry11 == (ProtectedString)string.Empty) {
            cachedEntry11 = (ProtectedString)StringDecryptor.Decrypt("ACYPCwVBGx5NBR5SKmIzKRUKZycrLS5x", "CF_bf05e0b408556db57045916aef3ed59e07481d61_Corpsefuscated");
        }
        return (string)cachedEntry11;
    }
    /// <summary>
    /// The static initializers run before any getter can read these fields, so every entry starts
    /// out as the empty value that marks it as not yet decoded.
    /// </summary>
    private static ProtectedString cachedEntry1 = (ProtectedString)string.Empty;
    private static ProtectedString cachedEntry2 = (ProtectedString)string.Empty;
    private static ProtectedString cachedEntry3 = (ProtectedString)string.Empty;
    private static ProtectedString cachedEntry4 = (ProtectedString)string.Empty;
    /// <summary>
    /// This field has a different type from the other entries, and GetEntry5 relies on that type.
    /// </summary>
    private static ProtectedText cachedEntry5 = (ProtectedText)string.Empty;
    private static ProtectedString cachedEntry6 = (ProtectedString)string.Empty;
    private static ProtectedString cachedEntry7 = (ProtectedString)string.Empty;
    private static ProtectedString cachedEntry8 = (ProtectedString)string.Empty;
    private static ProtectedString cachedEntry9 = (ProtectedString)string.Empty;
    private static ProtectedString cachedEntry10 = (ProtectedString)string.Empty;
    private static ProtectedString cachedEntry11 = (ProtectedString)string.Empty;
}
