/*
 * Decodes two fixed strings through StringEncryptor on first request and caches each in a static
 * field.
 */
using UnityEngine;

public static partial class Constants
{

    public static string GetFirstValue()
    {
        // Empty means not yet decoded, so an empty decode result gets retried on every call.
        if (firstValue == string.Empty)
        {
            firstValue = StringEncryptor.DecodeString("ByYMCVoMKFRB", "DECODE_KEY_PLACEHOLDER_1");
        }
        return firstValue;
    }

    public static string GetSecondValue()
    {
        if (secondValue == string.Empty)
        {
            secondValue = StringEncryptor.DecodeString("CzIMWlg=", "DECODE_KEY_PLACEHOLDER_2");
        }
        return secondValue;
    }

    private static string firstValue = string.Empty;
    private static string secondValue = string.Empty;
}
