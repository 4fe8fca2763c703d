/*
 * Holds five stored strings, each passed with its own key to StringDecryptor.Decrypt the first
 * time its getter runs, with the result kept in a static field for later calls; ExampleBehaviour
 * is an empty Unity component.
 */
using UnityEngine;
using UnityEngine.UI;

public class ExampleBehaviour : MonoBehaviour
{
    public ExampleBehaviour()
    {
    }
}

public static class ProtectedStrings
{
    public static string GetValue1()
    {
        // A field still equal to its starting empty value means no result is stored yet, so
        // decryption runs only then.
        if (value1 == string.Empty)
        {
            value1 = StringDecryptor.Decrypt("LDcECHdWWFcYUjdsBCUHKA==", "CF_c2051e394d7f185addcaa8bea47f4d8b310a4bc5_Corpsefuscated");
        }

        return value1;
    }

    public static string GetValue2()
    {
        if (value2 == string.Empty)
        {
            value2 = StringDecryptor.Decrypt("Yxw=", "CF_a58941983843d5f84415bdc39de82d13b8976d1b_Corpsefuscated");
        }

        return value2;
    }

    public static string GetValue3()
    {
        if (value3 == string.Empty)
        {
            value3 = StringDecryptor.Decrypt("IiQCVh1WTToaWwMF", "CF_8j10rv1kxem8q438f2ag166o22am0us457dn6yo2_Zqggyhhopsnzon");
        }

        return value3;
    }

    public static string GetValue4()
    {
        if (value4 == string.Empty)
        {
            value4 = StringDecryptor.Decrypt("IiQCCBJYSDlMXjAGDCU1", "CF_dc16c069c634958b9a10760f362f051925c9f400_Corpsefuscated");
        }

        return value4;
    }

    public static string GetValue5()
    {
        if (value5 == string.Empty)
        {
            value5 = StringDecryptor.Decrypt("MDMAT1I=", "CF_965702aa2010c318e125f94f3b6ba7b45903bf2f_Corpsefuscated");
        }

        return value5;
    }

    /// <summary>
    /// Fields start empty and only their getters write them; value2 and value5 are ObscuredText,
    /// the rest ObscuredString.
    /// </summary>
    private static ObscuredString value1 = string.Empty;
    private static ObscuredText value2 = string.Empty;
    private static ObscuredString value3 = string.Empty;
    private static ObscuredString value4 = string.Empty;
    private static ObscuredText value5 = string.Empty;
}
