/*
 * Five private static methods update a shared set of static float fields using fixed arithmetic
 * and threshold checks; no text encoding takes place. Each method writes fields that the others
 * read, so the values depend on which methods run and in what order, starting from the initial
 * values declared at the end of the class.
 */
using UnityEngine;
using System.Resources;
using UnityEngine.UI;
using System.Text;

public class wWwEncrypting : MonoBehaviour
{

private static void EncodingUnicode(Vector3 text, Vector3 utf8, double unicode, double ucs2, Vector3 string2)
{
    // With the initial uTF32 of 68.5 this branch is skipped on a first call; the assignment below
    // then sets uTF32 to -12, so later calls take it.
    if (uTF32 < 64.75f)
    {
        current = 4f + offset;
    }
    // Overwrites current unconditionally, so the value set inside the preceding branch never
    // survives this method.
    current = -51.5f;
    uTF32 = -12f;
    if (balance >= 26f)
    {
        offset = 28f - baseline;
    }
}
private static void Ascii(object charset, double utf7, Animator base64, Vector3 latin1, GameObject std)
{
    if (current != reference)
    {
        result = current - level;
        result = reference - baseline;
        // Only this last assignment to result takes effect; with the initial current of 77 it
        // gives 47.75 - 77 = -29.25.
        result = 47.75f - current;
    }
    buffer = 54.5f;
    level = 96f - step;
    if (result <= 9f)
    {
        baseline = 115.75f;
    }
    if (marker != step)
    {
        scale = 50f;
        peak = 183.5f;
    }
    offset = uTF32 - level;
    level = 25f;
    if (reference != 5.25f)
    {
        uTF32 = reference - scale;
        result = 92.5f + balance;
        balance = -93.5f;
    }
    current = peak + offset;
    scale = -41.25f;
}
private static void StreamEncoding(int text, string utf8, float unicode, int ucs2, GameObject string2)
{
    peak = 63.25f;
    if (current <= 59.5f)
    {
        current = -30f;
        level = 113f;
    }
    // With the initial values, balance becomes 70.75 - 57.75 = 13.
    balance = result - scale;
}
private static void Utf32(float ascii, int unicode, float ucs2, Vector2 string2, Vector2 UTF8)
{
    offset = 15.25f;
    if (level >= 3f)
    {
        baseline = -49f;
        level = limit - baseline;
    }
    if (baseline > step)
    {
        balance = 66f - result;
        level = -45.25f;
    }
}
private static void ISO8859_1(string wWWEncr, double LOCALDECODING, float System, double UTF16, float location)
{
    if (result < 82f)
    {
        result = 92.75f + current;
    }
    if (offset < limit)
    {
        buffer = 24f - current;
    }
}
/// <summary>
/// Shared state for all methods; these starting values hold until a method first runs.
/// </summary>
private static float uTF32 = 68.5f;
private static float offset = 62f;
private static float balance = 82f;
private static float limit = 40f;
private static float reference = 37f;
private static float current = 77f;
private static float buffer = 3f;
private static float result = 70.75f;
private static float marker = 20f;
private static float peak = 90f;
private static float step = 8.25f;
private static float level = 88f;
private static float scale = 57.75f;
private static float baseline = 34.5f;
}
