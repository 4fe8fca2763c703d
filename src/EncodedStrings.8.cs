/// <summary>
/// Supplies fourteen fixed text values. Each is decoded on first request and then kept in a static
/// field for later calls. Each public accessor has its own field: while the field still holds the
/// cast empty value, the accessor calls StringDecoder.Decode with an encoded literal and its own
/// key literal. It stores the result wrapped as HiddenString or ShieldedString and returns it cast
/// back to string. No accessor calls another, so they can be used in any order.
/// </summary>
public static class EncodedStrings {
    /// <summary>
    /// Every field starts as the empty string cast to its wrapper type, and the accessors read that
    /// starting value as "not decoded yet".
    /// </summary>
    private static HiddenString text01 = (HiddenString)string.Empty;
    private static HiddenString text02 = (HiddenString)string.Empty;
    private static ShieldedString text03 = (ShieldedString)string.Empty;
    private static ShieldedString text04 = (ShieldedString)string.Empty;
    private static HiddenString text05 = (HiddenString)string.Empty;
    private static HiddenString text06 = (HiddenString)string.Empty;
    private static HiddenString text07 = (HiddenString)string.Empty;
    private static ShieldedString text08 = (ShieldedString)string.Empty;
    private static HiddenString text09 = (HiddenString)string.Empty;
    private static ShieldedString text10 = (ShieldedString)string.Empty;
    private static ShieldedString text11 = (ShieldedString)string.Empty;
    private static ShieldedString text12 = (ShieldedString)string.Empty;
    private static ShieldedString text13 = (ShieldedString)string.Empty;
    private static HiddenString text14 = (HiddenString)string.Empty;

    /// <summary>
    /// The first call decodes and caches the value, and later calls return the cached field without
    /// calling the decoder.
    /// </summary>
    public static string Text01() {
        // The check compares against a newly cast empty value. A decoder result that equals it
        // leaves the field looking undecoded, so the decode runs again on the next call.
        if (text01 == (HiddenString)string.Empty) {
            // The second argument is different for every entry, so each encoded literal must stay
            // paired with its own key when entries are edited or moved.
            text01 = (HiddenString)StringDecoder.Decode("LygCXxdRWlxsNw0PWjIB", "CF_1c33079da34d8202bdea521d1b00d9bcc1059dff_Corpsefuscated");
        }
        // The explicit cast back to string lets callers use the value as plain text, and the
        // wrapper type stays inside this class.
        return (string)text01;
    }
    public static string Text02() {
        if (text02 == (HiddenString)string.Empty) {
            text02 = (HiddenString)StringDecoder.Decode("IDITGgNbQyhXD0kRIRpbMA==", "CF_eb01d7e1e6a03fd679390bf79989b202102518ac_Corpsefuscated");
        }
        return (string)text02;
    }
    /// <summary>
    /// This follows the same pattern as the HiddenString accessors, but uses ShieldedString for the
    /// field, the comparison and the cast. A field's type, its check and its casts must be changed
    /// together.
    /// </summary>
    public static string Text03() {
        if (text03 == (ShieldedString)string.Empty) {
            text03 = (ShieldedString)StringDecoder.Decode("DwgiLSx6", "CF_ce9e726e37cbc3304c3698ea37da6c253cff5f09_Corpsefuscated");
        }
        return (string)text03;
    }
    public static string Text04() {
        if (text04 == (ShieldedString)string.Empty) {
            text04 = (ShieldedString)StringDecoder.Decode("MSgOUQ==", "CF_905c7cd4f216732f410baba17a3b9460a2b30374_Corpsefuscated");
        }
        return (string)text04;
    }
    public static string Text05() {
        if (text05 == (HiddenString)string.Empty) {
            text05 = (HiddenString)StringDecoder.Decode("NikNUwRdXAw5UwQE", "CF_9c13af1faf70c6f428a2932706d8171cb2162a3b_Corpsefuscated");
        }
        return (string)text05;
    }
    public static string Text06() {
        if (text06 == (HiddenString)string.Empty) {
            text06 = (HiddenString)StringDecoder.Decode("ITIIW1BfVF51VBMNGQcbHA==", "CF_4014212faaafc4adadf1aa1f71c6f8ed95083263_Corpsefuscated");
        }
        return (string)text06;
    }
    public static string Text07() {
        if (text07 == (HiddenString)string.Empty) {
            text07 = (HiddenString)StringDecoder.Decode("MSIQTlFOXA0=", "CF_8473b898db2b2798a1801360444eb45f1afea50e_Corpsefuscated");
        }
        return (string)text07;
    }
    public static string Text08() {
        if (text08 == (ShieldedString)string.Empty) {
            text08 = (ShieldedString)StringDecoder.Decode("HDU=", "CF_31438c52836c756bfeb7ea25bbddc8e96dcdf389_Corpsefuscated");
        }
        return (string)text08;
    }
    public static string Text09() {
        if (text09 == (HiddenString)string.Empty) {
            text09 = (HiddenString)StringDecoder.Decode("LDcEVixXWBg=", "CF_5d31cb71396fbff081960e4cd96ee44b8f4b5b14_Corpsefuscated");
        }
        return (string)text09;
    }
    public static string Text10() {
        if (text10 == (ShieldedString)string.Empty) {
            text10 = (ShieldedString)StringDecoder.Decode("LDUACg5d", "CF_ae3d922c0ef8dbcc69fc9340182688052eae6831_Corpsefuscated");
        }
        return (string)text10;
    }
    public static string Text11() {
        if (text11 == (ShieldedString)string.Empty) {
            text11 = (ShieldedString)StringDecoder.Decode("Yxw=", "CF_4691e80ab32837e0ed1dc1eef37c25d182844bca_Corpsefuscated");
        }
        return (string)text11;
    }
    public static string Text12() {
        if (text12 == (ShieldedString)string.Empty) {
            text12 = (ShieldedString)StringDecoder.Decode("fHhe", "CF_cf3e05e1039c493ce48f86499b8fc88c771d21b5_Corpsefuscated");
        }
        return (string)text12;
    }
    public static string Text13() {
        if (text13 == (ShieldedString)string.Empty) {
            text13 = (ShieldedString)StringDecoder.Decode("MSIF", "CF_867d55d65c43bb93cd432ba4dd9873ecbb62076a_Corpsefuscated");
        }
        return (string)text13;
    }
    /// <summary>
    /// Adding an entry needs a matching field set to the cast empty value and an accessor that
    /// checks, decodes and casts with that same wrapper type.
    /// </summary>
    public static string Text14() {
        if (text14 == (HiddenString)string.Empty) {
            text14 = (HiddenString)StringDecoder.Decode("AQsudnYieA==", "CF_29b630192505f3c5cf4cfdafedb066a42a78a291_Corpsefuscated");
        }
        return (string)text14;
    }
}
