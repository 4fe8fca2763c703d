/*
 * Supplies twelve fixed strings through static accessors, each of which decodes its string on
 * first use and keeps the result in a matching static field. Every accessor follows the same path.
 * It compares its field with the empty-string sentinel and, on a match, calls StringDecoder.Decode
 * with an encoded literal and a key literal. It then stores the converted result and returns it
 * converted back to string. The fields are independent of one another, so the accessors can be
 * called in any order.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Random = UnityEngine.Random;
using UnityEngine.UI;
public static partial class CachedStrings
{
    /// <summary>
    /// Returns the first string. The first call does the decoding, and later calls return the
    /// stored value.
    /// </summary>
    public static string Text01()
    {
        // The empty sentinel also means "not yet decoded", so if Decode returns an empty string
        // this test stays true and every call decodes again.
        if (text01Cache == (CachedTextA)string.Empty)
            text01Cache = (CachedTextA)StringDecoder.Decode("BC8OSEM=", "CF_83d3d7791c936ba13f7b958a937adcc2c6e63265_Corpsefuscated");
        // The field holds a CachedTextA, so the value is converted back to string before it is
        // returned.
        return (string)text01Cache;
    }
    public static string Text02()
    {
        // This uses the same lazy pattern, but its cache is a CachedTextB. The encoded text and
        // the key are passed together, so change them as a pair.
        if (text02Cache == (CachedTextB)string.Empty)
            text02Cache = (CachedTextB)StringDecoder.Decode("DigPR0BSSg==", "CF_10224864de3bd6e683ca4cd6606b32234281c0f7_Corpsefuscated");
        return (string)text02Cache;
    }
    public static string Text03()
    {
        if (text03Cache == (CachedTextA)string.Empty)
            text03Cache = (CachedTextA)StringDecoder.Decode("ADUOTQ==", "CF_7b3731edf9c100b64d94d0d2c6bc4ac8273be1a0_Corpsefuscated");
        return (string)text03Cache;
    }
    public static string Text04()
    {
        if (text04Cache == (CachedTextA)string.Empty)
            text04Cache = (CachedTextA)StringDecoder.Decode("ACYR", "CF_2dcbcc9a1314c4294975ac98d08da7cdf7a43884_Corpsefuscated");
        return (string)text04Cache;
    }
    public static string Text05()
    {
        if (text05Cache == (CachedTextB)string.Empty)
            text05Cache = (CachedTextB)StringDecoder.Decode("CyYNC1QRCVpU", "CF_d7af820be616b9f1f42f8af0d9298d31bfcb28da_Corpsefuscated");
        return (string)text05Cache;
    }
    public static string Text06()
    {
        if (text06Cache == (CachedTextA)string.Empty)
            text06Cache = (CachedTextA)StringDecoder.Decode("BjEEWE4=", "CF_36acc30394b5d956b5857029f4fed074e99ec0b9_Corpsefuscated");
        return (string)text06Cache;
    }
    public static string Text07()
    {
        if (text07Cache == (CachedTextA)string.Empty)
            text07Cache = (CachedTextA)StringDecoder.Decode("DS4ACQ==", "CF_d0acadfbcbbbd99c149f866c78dddeb24900eb93_Corpsefuscated");
        return (string)text07Cache;
    }
    public static string Text08()
    {
        // Each accessor passes its own key alongside its own encoded literal, so moving a literal
        // to another accessor separates it from the key it is paired with here.
        if (text08Cache == (CachedTextB)string.Empty)
            text08Cache = (CachedTextB)StringDecoder.Decode("FSgMD0x5WyNZAQ==", "CF_c48890d34cd589f43bf44fa3f6cb2d2e50e2ddcc_Corpsefuscated");
        return (string)text08Cache;
    }
    public static string Text09()
    {
        if (text09Cache == (CachedTextA)string.Empty)
            text09Cache = (CachedTextA)StringDecoder.Decode("Ey4G", "CF_996266c8f6fe03c878d6ee061b830e12d19fb6bd_Corpsefuscated");
        return (string)text09Cache;
    }
    public static string Text10()
    {
        if (text10Cache == (CachedTextA)string.Empty)
            text10Cache = (CachedTextA)StringDecoder.Decode("BiYSQl1I", "CF_345946714c8c63679661169e7b2150e0f1ec67bb_Corpsefuscated");
        return (string)text10Cache;
    }
    public static string Text11()
    {
        if (text11Cache == (CachedTextB)string.Empty)
            text11Cache = (CachedTextB)StringDecoder.Decode("AC8TXUUfVQxP", "CF_12f2f486fb6a743a3703836941294eabbefa0c49_Corpsefuscated");
        return (string)text11Cache;
    }
    public static string Text12()
    {
        if (text12Cache == (CachedTextA)string.Empty)
            text12Cache = (CachedTextA)StringDecoder.Decode("CygOAQ==", "CF_b44cfd61df69dcf3eb3c7b43b0a1f49348f04426_Corpsefuscated");
        return (string)text12Cache;
    }
    /// <summary>
    /// Every cache starts as the empty sentinel, which is the state the accessors test to decide
    /// whether to decode.
    /// </summary>
    static CachedTextA text01Cache = (CachedTextA)string.Empty;
    static CachedTextB text02Cache = (CachedTextB)string.Empty;
    static CachedTextA text03Cache = (CachedTextA)string.Empty;
    static CachedTextA text04Cache = (CachedTextA)string.Empty;
    static CachedTextB text05Cache = (CachedTextB)string.Empty;
    static CachedTextA text06Cache = (CachedTextA)string.Empty;
    static CachedTextA text07Cache = (CachedTextA)string.Empty;
    static CachedTextB text08Cache = (CachedTextB)string.Empty;
    static CachedTextA text09Cache = (CachedTextA)string.Empty;
    static CachedTextA text10Cache = (CachedTextA)string.Empty;
    /// <summary>
    /// A field's type must match the casts in its accessor. Text02, Text05, Text08 and Text11 use
    /// CachedTextB, and the rest use CachedTextA.
    /// </summary>
    static CachedTextB text11Cache = (CachedTextB)string.Empty;
    static CachedTextA text12Cache = (CachedTextA)string.Empty;
}
