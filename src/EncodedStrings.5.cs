/// <summary>
/// Decodes two fixed strings with StringDecoder.Decode on first request and caches each one in a
/// static field.
/// </summary>
public static class EncodedStrings {
    public static string GetFirstValue() {
        // Empty marks a value as not yet decoded, so a decode that returns empty is run again on
        // each call.
        if (firstValue == string.Empty) {
            firstValue = StringDecoder.Decode("BSYNRQI=", "CF_3c1b630af7f171c2b39fbbd9845778f5ad3b5dad_Corpsefuscated");
        }

        return firstValue;
    }

    public static string GetSecondValue() {
        if (secondValue == string.Empty) {
            secondValue = StringDecoder.Decode("ISsOV1N7XFkPIhsz", "CF_75105n1l56307r852t8s5722a758h6b838t4c58p_Emwcawbsxdjdor");
        }

        return secondValue;
    }

    private static string firstValue = string.Empty;
    private static string secondValue = string.Empty;
}
