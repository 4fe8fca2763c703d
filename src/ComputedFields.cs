using System;
using System.Text;
using System.Collections.Generic;
using UnityEngine;
public static partial class ComputedFields
{
    public static MonoBehaviour coroutineCaller;
    /// <summary>
    /// Returns true when the world position lies in front of the camera and within the viewport
    /// widened by indent on every side. WorldToViewportPoint maps the visible area to 0..1 on x and
    /// y, and z is the depth along the view direction, so z &gt;= 0 rules out points behind the
    /// camera. For example, with indent 0.1 a point at viewport x = -0.05 still counts, but one at
    /// x = 1.2 does not.
    /// </summary>
    public static bool CF_ec38fc678f1e3eb2d6d988b9d3496e61fc5c41aa_Corpsefuscated(Camera camera, Vector3 position, float indent = .1f)
    {
        Vector3 vp = camera.WorldToViewportPoint(position);
        bool val = ((vp.x + indent >= 0) && (vp.y + indent >= 0)
            && (vp.x - indent <= 1) && (vp.y - indent <= 1)
            && (vp.z >= 0));
        if (val)
            return true;
        return false;
    }
    /// <summary>
    /// Encodes to UTF-8 and decodes straight back, so well-formed text comes back unchanged; a lone
    /// surrogate half is replaced during encoding.
    /// </summary>
    public static string FromUFT8(string str)
    {
        Byte[] bytes = Encoding.UTF8.GetBytes(str);
        return Encoding.UTF8.GetString(bytes);
    }
    public static string FromUnicode(string str)
    {
        Byte[] bytes = Encoding.Unicode.GetBytes(str);
        return Encoding.Unicode.GetString(bytes);
    }
    /// <summary>
    /// Each fixed-arity overload packs its arguments into an array and defers to the params version
    /// below.
    /// </summary>
    public static string Concat(string value1, string value2)
    {
        return Concat(new string[] { value1, value2 });
    }
    public static string Concat(string value1, string value2, string value3)
    {
        return Concat(new string[] { value1, value2, value3 });
    }
    public static string Concat(string value1, string value2, string value3, string value4)
    {
        return Concat(new string[] { value1, value2, value3, value4 });
    }
    public static string Concat(string value1, string value2, string value3, string value4, string value5)
    {
        return Concat(new string[] { value1, value2, value3, value4, value5 });
    }
    public static string Concat(string value1, string value2, string value3, string value4, string value5, string value6)
    {
        return Concat(new string[] { value1, value2, value3, value4, value5, value6 });
    }
    public static string Concat(string value1, string value2, string value3, string value4, string value5, string value6, string value7)
    {
        return Concat(new string[] { value1, value2, value3, value4, value5, value6, value7 });
    }
    public static string Concat(string value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8)
    {
        return Concat(new string[] { value1, value2, value3, value4, value5, value6, value7, value8 });
    }
    public static string Concat(string value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8, string value9)
    {
        return Concat(new string[] { value1, value2, value3, value4, value5, value6, value7, value8, value9 });
    }
    public static string Concat(string value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8, string value9, string value10)
    {
        return Concat(new string[] { value1, value2, value3, value4, value5, value6, value7, value8, value9, value10 });
    }
    public static string Concat(string value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8, string value9, string value10, string value11)
    {
        return Concat(new string[] { value1, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11 });
    }
    public static string Concat(params string[] args)
    {
        // Joins with an empty separator; string.Join treats null elements as empty, so null parts
        // add nothing.
        return string.Join(string.Empty, args, 0, args.Length);
    }
    public static string FirstCharToUpper(string s)
    {
        if (string.IsNullOrEmpty(s))
            return string.Empty;
        return Char.ToUpper(s[0]) + s.Substring(1);
    }
    /// <summary>
    /// Compares with ==, which for object is reference identity, so an equal but distinct instance
    /// is not found; the string overload compares by value.
    /// </summary>
    public static int GetIndex(object[] array, object find)
    {
        for (int i = 0; i < array.Length; ++i)
        {
            if (array[i] == find)
                return i;
        }
        return -1;
    }
    public static int GetIndex(string[] array, string find)
    {
        for (int i = 0; i < array.Length; ++i)
        {
            if (array[i] == find)
                return i;
        }
        return -1;
    }
    public static int GetIndex(int[] array, int find)
    {
        for (int i = 0; i < array.Length; ++i)
        {
            if (array[i] == find)
                return i;
        }
        return -1;
    }
    public static int GetIndex(float[] array, float find)
    {
        // Exact float comparison, so a value that differs only by rounding error is not matched.
        for (int i = 0; i < array.Length; ++i)
        {
            if (array[i] == find)
                return i;
        }
        return -1;
    }
    public static int Random(int min, int max)
    {
        // The int overload of Unity's Random.Range excludes its upper bound, so passing max + 1
        // gives a result from min to max inclusive.
        int rand = (int)Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (rand == max + 1)
            rand = max;
        return rand;
    }
    public static long Random(long min, long max)
    {
        // This uses the float Range, whose upper bound is inclusive, so floor can reach max + 1
        // and is clamped back. For example, min 0 and max 3 draw from 0..4, and a draw of exactly
        // 4 becomes 3.
        long rand = (long)Mathf.Floor(UnityEngine.Random.Range((float)min, (float)(max + 1)));
        if (rand == max + 1)
            rand = max;
        return rand;
    }
    public static double GetTime()
    {
        // Seconds since the Unix epoch, with the fraction kept.
        return (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds;
    }
    public static DateTime FromUnixTime(long unixTime)
    {
        return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(unixTime);
    }
    public static long ToUnixTime(DateTime date)
    {
        DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        // Subtracting DateTimes ignores their Kind, so a local-time date is measured as if it were
        // UTC; Convert.ToInt64 rounds any fractional second to the nearest whole one.
        return Convert.ToInt64((date - epoch).TotalSeconds);
    }
    public static object GetRandomObject(List<object> array)
    {
        // Random is inclusive at both ends, so Count - 1 keeps the index in range; an empty list
        // still throws.
        return array[Random(0, array.Count - 1)];
    }
    public static object GetRandomObject(object[] array)
    {
        return array[Random(0, array.Length - 1)];
    }
    public static float GetRandomNum(float[] array)
    {
        return array[Random(0, array.Length - 1)];
    }
    public static int CountOccurrences(string pattern, string text)
    {
        // pattern is a regular expression, not literal text, and the matches counted do not
        // overlap.
        return System.Text.RegularExpressions.Regex.Matches(text, pattern).Count;
    }
    public static GameObject FindSubObject(GameObject obj, string name)
    {
        // GetComponentsInChildren includes obj's own transform and skips inactive children, which
        // is why obj is excluded below; the first match in that order is returned.
        Transform[] trasforms = obj.GetComponentsInChildren<Transform>();
        foreach (Transform t in trasforms)
        {
            if (t.gameObject != obj && t.gameObject.name == name)
            {
                return t.gameObject;
            }
        }
        return null;
    }
    public static string CapitalizeFirst(string input)
    {
        // This reads input.Length, so a null input throws rather than returning empty.
        if (input.Length < 1)
            return string.Empty;
        string head = Substring(input, 0, 1).ToUpper();
        return Concat(head, Substring(input, 1));
    }
    /// <summary>
    /// count = -1 means "to the end". For example, "abc" with index 1: count starts at 3, exceeds
    /// the 2 remaining characters, and is cut to 2, giving "bc".
    /// </summary>
    public static string Substring(string input, int index, int count = -1)
    {
        if (count == -1)
            count = input.Length;
        if (input.Length < count + index)
            count = input.Length - index;
        if (count < 0)
            count = 0;
        return input.Substring(index, count);
    }
    public static float RoundToEven(float number)
    {
        // Rounds to the nearest integer and then moves any odd result up by one. For example, 2.6
        // becomes 3 and then 4, and -3 becomes -2 because -3 % 2 is -1.
        number = Mathf.Round(number);
        if (number % 2 != 0)
            number++;
        return number;
    }
    /// <summary>
    /// Lazily creates one host GameObject with a MonoBehClass component and keeps it in
    /// coroutineCaller for later calls. If that object is destroyed, Unity's == null check is true,
    /// so a new host is made.
    /// </summary>
    public static Coroutine StartCoroutineStatic(System.Collections.IEnumerator routine)
    {
        if (coroutineCaller == null)
        {
            GameObject go = new GameObject();
            coroutineCaller = go.AddComponent<MonoBehClass>();
        }
        return coroutineCaller.StartCoroutine(routine);
    }
    public static Dictionary<int, object> ColOffset = new Dictionary<int, object>();
    /// <summary>
    /// Writes Dict2's entries into Dict1 in place, with Dict2 winning on duplicate keys, and
    /// returns the same Dict1 instance.
    /// </summary>
    public static Dictionary<string, object> DictMerge(Dictionary<string, object> Dict1, Dictionary<string, object> Dict2)
    {
        foreach (string key in Dict2.Keys)
        {
            Dict1[key] = Dict2[key];
        }
        return Dict1;
    }
    public static int CountStringOccurrences(string text, string pattern)
    {
        int count = 0;
        int i = 0;
        // Searches resume after the end of each match, so matches never overlap. For example,
        // "aaaa" with "aa" counts 2.
        while ((i = text.IndexOf(pattern, i)) != -1)
        {
            i += pattern.Length;
            count++;
        }
        return count;
    }
    public static string Base10ToBaseX(long iBase10Num, string sSampleSet)
    {
        string rtn = string.Empty;
        int iBaseLen = sSampleSet.Length;
        // The do-while emits at least one digit, so 0 becomes the first symbol of sSampleSet. For
        // example, 10 with "01" yields digits 0, 1, 0, 1 from least significant upward, giving
        // "1010".
        do
        {
            rtn = string.Format("{0}{1}", sSampleSet[(int)(iBase10Num % iBaseLen)], rtn);
            iBase10Num /= iBaseLen;
        } while (iBase10Num > 0);
        return rtn;
    }
    public static long BaseXtoBase10(string iBase10Num, string sSampleSet)
    {
        int iBaseLen = sSampleSet.Length;
        long iSum = 0;
        // The input is reversed so that loop position equals the digit's exponent. For example,
        // "1010" reversed is "0101", which sums to 0*1 + 1*2 + 0*4 + 1*8 = 10.
        string sRValue = ReverseString(iBase10Num);
        for (int iExponent = 0; iExponent < sRValue.Length; iExponent++)
        {
            int iIndex = sSampleSet.IndexOf(sRValue[iExponent]);
            iSum += iIndex * (long)Math.Pow(iBaseLen, iExponent);
        }
        return iSum;
    }
    public static string ReverseString(string s)
    {
        char[] charArray = s.ToCharArray();
        Array.Reverse(charArray);
        return new string(charArray);
    }
    public static object GetValueByKeyPath(Dictionary<string, object> dict, string path, bool notVerbose = true)
    {
        return GetDictValueRec(dict, path, notVerbose);
    }
    static object GetDictValueRec(Dictionary<string, object> dict, string path, bool notVerbose = true)
    {
        // Walks nested dictionaries one underscore-separated key at a time. For example, "a_b"
        // returns dict["a"]["b"]. Every intermediate value must be a Dictionary<string, object>,
        // or the cast throws.
        string[] parts = path.Split('_');
        Dictionary<string, object> tempDict = dict;
        for (int i = 0; i < parts.Length; i++)
        {
            if (tempDict.ContainsKey(parts[i]))
            {
                if (i == parts.Length - 1)
                {
                    return tempDict[parts[i]];
                }
                else
                {
                    tempDict = (Dictionary<string, object>)tempDict[parts[i]];
                }
            }
            else
            {
                break;
            }
        }
        // Reached when a key is missing; the error is logged only when notVerbose is true.
        if (notVerbose)
        {
            DF2Debug.LogError(ComputedFields.Concat("Path not exists: ", path));
        }
        return null;
    }
    public static float GetFloat(object obj)
    {
        return Convert.ToSingle(obj);
    }
    public static int GetInt(object obj)
    {
        return Convert.ToInt32(obj);
    }
    public static bool IsAuthorized()
    {
        // True when no genuine check can be made on this platform, otherwise Unity's genuine flag.
        return (!Application.genuineCheckAvailable || Application.genuine);
    }
    public static string DebugHookup;
}
