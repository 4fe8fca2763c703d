/*
 * Holds an empty Unity component and nine static accessors that each turn a fixed encoded text and
 * key into a string through StringDecoder.Decode, keeping the result in a matching static cache
 * field. Each call compares its field with the empty value. On the first call the field is still
 * empty, so the accessor decodes, converts the result to ProtectedString or ProtectedText and
 * stores it. Later calls cast the stored value back to string without decoding. The accessors
 * share no state and need no call order.
 */
using UnityEngine;

/// <summary>
/// Declares a Unity component with no fields or methods, so attaching it adds no behaviour of its
/// own.
/// </summary>
public class AlternativeCharacterView : MonoBehaviour
	{
    }
public static partial class EncodedStrings
{
   /// <summary>
   /// The same check, decode, store and cast steps repeat in every accessor below, differing only
   /// in the encoded text, the key argument and whether the cache is ProtectedString or
   /// ProtectedText.
   /// </summary>
   public static string GetString1()
   {
      // If Decode yields an empty string, the field still equals empty afterwards, so decoding
      // runs again on every call.
      if (cachedString1 ==
          (ProtectedString) string.Empty)
         cachedString1 =
            (ProtectedString) StringDecoder.Decode("FSITTABeBgETHFlaIA==", "CF_5e8af8c248a830ca4f67d1ae41aada1ed0f7c831_Corpsefuscated");
      return (string) cachedString1;
   }
   public static string GetString2()
   {
      if (cachedString2 ==
          (ProtectedString) string.Empty)
         cachedString2 =
            (ProtectedString) StringDecoder.Decode("JS4PWVU4SVpKTw==", "CF_55f7463add7f0345dfe9de5d6de4f646da5a68d6_Corpsefuscated");
      return (string) cachedString2;
   }
   public static string GetString3()
   {
      // This cache is ProtectedText rather than ProtectedString, so the comparison and both casts
      // go through that type's conversions.
      if (cachedString3 ==
          (ProtectedText) string.Empty)
         cachedString3 =
            (ProtectedText) StringDecoder.Decode("LSYMAQ==", "CF_ab3dae12076d71b5dc092a883b8604661cdb06b0_Corpsefuscated");
      return (string) cachedString3;
   }
   public static string GetString4()
   {
      if (cachedString4 ==
          (ProtectedString) string.Empty)
         cachedString4 =
            (ProtectedString) StringDecoder.Decode("CygTUUNZUR0KLj4eFyYX", "CF_5519bc9ccf6e48f4df97c526299923d52ba0079f_Corpsefuscated");
      return (string) cachedString4;
   }
   public static string GetString5()
   {
      if (cachedString5 ==
          (ProtectedText) string.Empty)
         cachedString5 =
            (ProtectedText) StringDecoder.Decode("DRci", "CF_870ca25a745844c302e69b3db4a7fd4d0dc498da_Corpsefuscated");
      return (string) cachedString5;
   }
   public static string GetString6()
   {
      if (cachedString6 ==
          (ProtectedText) string.Empty)
         cachedString6 =
            (ProtectedText) StringDecoder.Decode("CyYIRw==", "CF_2582298ef9205433c5eb8ce2dd34590b63af94ac_Corpsefuscated");
      return (string) cachedString6;
   }
   public static string GetString7()
   {
      if (cachedString7 ==
          (ProtectedText) string.Empty)
         cachedString7 =
            (ProtectedText) StringDecoder.Decode("EysAHQ1P", "CF_ad8fb8b8f382b80aed74a42368c76e2637c57fa3_Corpsefuscated");
      return (string) cachedString7;
   }
   public static string GetString8()
   {
      if (cachedString8 ==
          (ProtectedString) string.Empty)
         cachedString8 =
            (ProtectedString) StringDecoder.Decode("AA8gbnQoPXoSZCU1", "CF_91fc882bf3f089ed17f14a7bf8de070fe7296274_Corpsefuscated");
      return (string) cachedString8;
   }
   public static string GetString9()
   {
      if (cachedString9 ==
          (ProtectedString) string.Empty)
         cachedString9 =
            (ProtectedString) StringDecoder.Decode("CzIMB1MiQ1EGQA==", "CF_c9a05c0956ce591cac7691586aff3889b406a849_Corpsefuscated");
      return (string) cachedString9;
   }
   /// <summary>
   /// Each cache starts as the empty value that the accessors treat as not yet decoded, so
   /// resetting a field to empty makes its next call decode again.
   /// </summary>
   private static ProtectedString
      cachedString1 =
         (ProtectedString) string.Empty;
   private static ProtectedString
      cachedString2 =
         (ProtectedString) string.Empty;
   private static ProtectedText
      cachedString3 =
         (ProtectedText) string.Empty;
   private static ProtectedString
      cachedString4 =
         (ProtectedString) string.Empty;
   private static ProtectedText
      cachedString5 =
         (ProtectedText) string.Empty;
   private static ProtectedText
      cachedString6 =
         (ProtectedText) string.Empty;
   private static ProtectedText
      cachedString7 =
         (ProtectedText) string.Empty;
   private static ProtectedString
      cachedString8 =
         (ProtectedString) string.Empty;
   private static ProtectedString
      cachedString9 =
         (ProtectedString) string.Empty;
}
