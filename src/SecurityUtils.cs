/*
 * Converts nested string-keyed dictionaries between plain values and their Obscured wrapper types,
 * reads numbers and bools out of either form, and supplies XOR encodings for ints, longs, scaled
 * floats and doubles, bools, strings and char arrays. ToObscured and ToPlain mirror each other
 * recursively, and CheckDictionary walks an already converted tree to log any leaf still in plain
 * form. The XOR helpers undo themselves when applied again with the same key, so one call encodes
 * and a second decodes. Failures inside the char routines all go through one reporting method that
 * logs and switches scene. The cached key and the two public stores are shared static state.
 */
using UnityEngine;

public static class SecurityUtils {

	private static ObscuredText cachedKey;

	/// <summary>
	/// Builds the key from its two parts only on a call where the cache compares equal to an empty
	/// string, then keeps returning the cached value, so KeyBuilder.Build runs once per run unless
	/// the cache is reset.
	/// </summary>
	public static string GetKey() {
		if (cachedKey == string.Empty) {
			cachedKey = KeyBuilder.Build(SecurityStrings.KeyPartA(), SecurityStrings.KeyPartB());
		}
		return cachedKey;
	}

	/// <summary>
	/// Expects a tree already passed through ToObscured, and only logs: it never changes the
	/// dictionary. Nested obscured dictionaries and arrays of them are searched recursively, and
	/// any key whose value is still a plain int, float, bool, long, double, string, array or plain
	/// dictionary is logged with a note for its type.
	/// </summary>
	public static void CheckDictionary(System.Collections.Generic.Dictionary<ObscuredString, object> dict) {
		System.Collections.Generic.List<ObscuredString> keys = new System.Collections.Generic.List<ObscuredString>(dict.Keys);
		foreach (ObscuredString key in keys) {
			if (dict[key] is System.Collections.Generic.Dictionary<ObscuredString, object>) {
				CheckDictionary((System.Collections.Generic.Dictionary<ObscuredString, object>)dict[key]);
			} else if (dict[key] is System.Collections.Generic.Dictionary<string, object>) {
				DF2Debug.Log(key + SecurityStrings.PlainDictionaryNote());
			} else if (dict[key] is int) {
				DF2Debug.Log(key + SecurityStrings.PlainIntNote());
			} else if (dict[key] is float) {
				DF2Debug.Log(key + SecurityStrings.PlainFloatNote());
			} else if (dict[key] is bool) {
				DF2Debug.Log(key + SecurityStrings.PlainBoolNote());
			} else if (dict[key] is long) {
				DF2Debug.Log(key + SecurityStrings.PlainLongNote());
			} else if (dict[key] is double) {
				DF2Debug.Log(key + SecurityStrings.PlainDoubleNote());
			} else if (dict[key] is string) {
				DF2Debug.Log(key + SecurityStrings.PlainStringNote());
			} else if (dict[key] is string[]) {
				DF2Debug.Log(key + SecurityStrings.PlainStringArrayNote());
			} else if (dict[key] is int[]) {
				DF2Debug.Log(key + SecurityStrings.PlainIntArrayNote());
			} else if (dict[key] is float[]) {
				DF2Debug.Log(key + SecurityStrings.PlainFloatArrayNote());
			} else if (dict[key] is System.Collections.Generic.Dictionary<string, object>[]) {
				DF2Debug.Log(key + SecurityStrings.PlainDictionaryArrayNote());
			} else if (dict[key] is System.Collections.Generic.Dictionary<ObscuredString, object>[]) {
				System.Collections.Generic.Dictionary<ObscuredString, object>[] children = (System.Collections.Generic.Dictionary<ObscuredString, object>[])dict[key];
				for (int i = 0; i < children.Length; i++) {
					CheckDictionary(children[i]);
				}
			}
		}
	}

	/// <summary>
	/// Returns a new dictionary and leaves the input as it is; string keys become ObscuredString
	/// through implicit conversion. For example {"hp": 5, "tags": ["a"]} becomes {"hp":
	/// ObscuredInt(5), "tags": ObscuredString[]{"a"}}, and nested dictionaries or arrays of
	/// dictionaries are converted the same way, depth first.
	/// </summary>
	public static System.Collections.Generic.Dictionary<ObscuredString, object> ToObscured(System.Collections.Generic.Dictionary<string, object> dict) {
		System.Collections.Generic.Dictionary<ObscuredString, object> result = new System.Collections.Generic.Dictionary<ObscuredString, object>();
		System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>(dict.Keys);
		foreach (string key in keys) {
			if (dict[key] is System.Collections.Generic.Dictionary<string, object>) {
				result[key] = ToObscured((System.Collections.Generic.Dictionary<string, object>)dict[key]);
			} else if (dict[key] is int) {
				result[key] = new ObscuredInt((int)dict[key]);
			} else if (dict[key] is float) {
				result[key] = new ObscuredFloat((float)dict[key]);
			} else if (dict[key] is bool) {
				result[key] = new ObscuredBool((bool)dict[key]);
			} else if (dict[key] is long) {
				result[key] = new ObscuredLong((long)dict[key]);
			} else if (dict[key] is double) {
				result[key] = new ObscuredDouble((double)dict[key]);
			} else if (dict[key] is string) {
				result[key] = new ObscuredString((string)dict[key]);
			} else if (dict[key] is string[]) {
				string[] strings = (string[])dict[key];
				ObscuredString[] obscuredStrings = new ObscuredString[strings.Length];
				for (int i = 0; i < strings.Length; i++) {
					// Each element is wrapped by the implicit string to ObscuredString conversion;
					// the int and float arrays below work the same way.
					obscuredStrings[i] = strings[i];
				}
				result[key] = obscuredStrings;
			} else if (dict[key] is int[]) {
				int[] ints = (int[])dict[key];
				ObscuredInt[] obscuredInts = new ObscuredInt[ints.Length];
				for (int i = 0; i < ints.Length; i++) {
					obscuredInts[i] = ints[i];
				}
				result[key] = obscuredInts;
			} else if (dict[key] is float[]) {
				float[] floats = (float[])dict[key];
				ObscuredFloat[] obscuredFloats = new ObscuredFloat[floats.Length];
				for (int i = 0; i < floats.Length; i++) {
					obscuredFloats[i] = floats[i];
				}
				result[key] = obscuredFloats;
			} else if (dict[key] is System.Collections.Generic.Dictionary<string, object>[]) {
				System.Collections.Generic.Dictionary<string, object>[] children = (System.Collections.Generic.Dictionary<string, object>[])dict[key];
				System.Collections.Generic.Dictionary<ObscuredString, object>[] obscuredChildren = new System.Collections.Generic.Dictionary<ObscuredString, object>[children.Length];
				for (int i = 0; i < children.Length; i++) {
					obscuredChildren[i] = ToObscured(children[i]);
				}
				result[key] = obscuredChildren;
			} else {
				result[key] = dict[key];
			}
		}
		return result;
	}

	/// <summary>
	/// Inverse of ToObscured, giving a new plain tree. Wrapped scalars are unwrapped by explicit
	/// casts, and ObscuredDouble[] is not in the list, so it reaches the fallback and stays
	/// wrapped.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string, object> ToPlain(System.Collections.Generic.Dictionary<ObscuredString, object> dict) {
		System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
		System.Collections.Generic.List<ObscuredString> keys = new System.Collections.Generic.List<ObscuredString>(dict.Keys);
		foreach (ObscuredString key in keys) {
			if (dict[key] is System.Collections.Generic.Dictionary<ObscuredString, object>) {
				result[key] = ToPlain((System.Collections.Generic.Dictionary<ObscuredString, object>)dict[key]);
			} else if (dict[key] is ObscuredInt) {
				result[key] = (int)(ObscuredInt)dict[key];
			} else if (dict[key] is ObscuredFloat) {
				result[key] = (float)(ObscuredFloat)dict[key];
			} else if (dict[key] is ObscuredBool) {
				result[key] = (bool)(ObscuredBool)dict[key];
			} else if (dict[key] is ObscuredLong) {
				result[key] = (long)(ObscuredLong)dict[key];
			} else if (dict[key] is ObscuredDouble) {
				result[key] = (double)(ObscuredDouble)dict[key];
			} else if (dict[key] is ObscuredString) {
				// Strings are read back through ToString rather than a cast.
				result[key] = dict[key].ToString();
			} else if (dict[key] is ObscuredString[]) {
				ObscuredString[] obscuredStrings = (ObscuredString[])dict[key];
				string[] strings = new string[obscuredStrings.Length];
				for (int i = 0; i < obscuredStrings.Length; i++) {
					strings[i] = obscuredStrings[i];
				}
				result[key] = strings;
			} else if (dict[key] is ObscuredInt[]) {
				ObscuredInt[] obscuredInts = (ObscuredInt[])dict[key];
				int[] ints = new int[obscuredInts.Length];
				for (int i = 0; i < obscuredInts.Length; i++) {
					ints[i] = obscuredInts[i];
				}
				result[key] = ints;
			} else if (dict[key] is ObscuredFloat[]) {
				ObscuredFloat[] obscuredFloats = (ObscuredFloat[])dict[key];
				float[] floats = new float[obscuredFloats.Length];
				for (int i = 0; i < obscuredFloats.Length; i++) {
					floats[i] = obscuredFloats[i];
				}
				result[key] = floats;
			} else if (dict[key] is System.Collections.Generic.Dictionary<ObscuredString, object>[]) {
				System.Collections.Generic.Dictionary<ObscuredString, object>[] obscuredChildren = (System.Collections.Generic.Dictionary<ObscuredString, object>[])dict[key];
				System.Collections.Generic.Dictionary<string, object>[] children = new System.Collections.Generic.Dictionary<string, object>[obscuredChildren.Length];
				for (int i = 0; i < obscuredChildren.Length; i++) {
					children[i] = ToPlain(obscuredChildren[i]);
				}
				result[key] = children;
			} else {
				result[key] = dict[key];
			}
		}
		return result;
	}

	/// <summary>
	/// Reads an int from either form. Obscured floats, longs and doubles are cast, which truncates
	/// (2.9 gives 2), but a plain float or double reaches Convert.ToInt32, which rounds half to
	/// even (2.9 gives 3, 2.5 gives 2). Obscured strings are parsed, so non-numeric text throws
	/// FormatException.
	/// </summary>
	public static int CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(object obj) {
		if (obj is ObscuredInt) {
			return (int)(ObscuredInt)obj;
		}
		if (obj is int) {
			return (int)obj;
		}
		if (obj is ObscuredFloat) {
			return (int)(float)(ObscuredFloat)obj;
		}
		if (obj is ObscuredLong) {
			return (int)(long)(ObscuredLong)obj;
		}
		if (obj is ObscuredDouble) {
			return (int)(double)(ObscuredDouble)obj;
		}
		if (obj is ObscuredString) {
			return System.Convert.ToInt32(obj.ToString());
		}
		// Plain ints are handled above; other plain numbers, numeric strings and null (which gives
		// 0) go through Convert, and types Convert cannot handle throw.
		return System.Convert.ToInt32(obj);
	}

	/// <summary>
	/// Float counterpart of the int reader. Ints and longs widen implicitly, and obscured doubles
	/// are narrowed to float precision.
	/// </summary>
	public static float CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(object obj) {
		if (obj is ObscuredFloat) {
			return (float)(ObscuredFloat)obj;
		}
		if (obj is float) {
			return (float)obj;
		}
		if (obj is ObscuredInt) {
			return (int)(ObscuredInt)obj;
		}
		if (obj is ObscuredLong) {
			return (long)(ObscuredLong)obj;
		}
		if (obj is ObscuredDouble) {
			return (float)(double)(ObscuredDouble)obj;
		}
		if (obj is ObscuredString) {
			return System.Convert.ToSingle(obj.ToString());
		}
		return System.Convert.ToSingle(obj);
	}

	/// <summary>
	/// Long reader; it has no plain int or long branch, so those reach Convert.ToInt64 at the end,
	/// while obscured floats and doubles truncate toward zero.
	/// </summary>
	public static long CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(object obj) {
		if (obj is ObscuredInt) {
			return (int)(ObscuredInt)obj;
		}
		if (obj is ObscuredFloat) {
			return (long)(float)(ObscuredFloat)obj;
		}
		if (obj is ObscuredLong) {
			return (long)(ObscuredLong)obj;
		}
		if (obj is ObscuredDouble) {
			return (long)(double)(ObscuredDouble)obj;
		}
		if (obj is ObscuredString) {
			return System.Convert.ToInt64(obj.ToString());
		}
		return System.Convert.ToInt64(obj);
	}

	public static double GetDouble(object obj) {
		if (obj is ObscuredDouble) {
			return (double)(ObscuredDouble)obj;
		}
		if (obj is double) {
			return (double)obj;
		}
		if (obj is ObscuredInt) {
			return (int)(ObscuredInt)obj;
		}
		if (obj is ObscuredFloat) {
			return (float)(ObscuredFloat)obj;
		}
		if (obj is ObscuredLong) {
			return (long)(ObscuredLong)obj;
		}
		if (obj is ObscuredString) {
			return System.Convert.ToDouble(obj.ToString());
		}
		return System.Convert.ToDouble(obj);
	}

	/// <summary>
	/// Obscured strings are parsed with Convert.ToBoolean, which accepts "true" or "false" in any
	/// case and throws on other text such as "1". Plain numbers at the fallback give true for any
	/// nonzero value.
	/// </summary>
	public static bool CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(object obj) {
		if (obj is ObscuredBool) {
			return (bool)(ObscuredBool)obj;
		}
		if (obj is bool) {
			return (bool)obj;
		}
		if (obj is ObscuredString) {
			return System.Convert.ToBoolean(obj.ToString());
		}
		return System.Convert.ToBoolean(obj);
	}

	/// <summary>
	/// The cast throws InvalidCastException unless the value really is an ObscuredString[], and a
	/// null value throws on Length. The three array helpers below follow the same pattern for their
	/// own types.
	/// </summary>
	public static string[] CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(object value) {
		ObscuredString[] source = (ObscuredString[])value;
		string[] result = new string[source.Length];
		for (int i = 0; i < source.Length; i++) {
			result[i] = source[i];
		}
		return result;
	}

	public static int[] CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(object value) {
		ObscuredInt[] source = (ObscuredInt[])value;
		int[] result = new int[source.Length];
		for (int i = 0; i < source.Length; i++) {
			result[i] = source[i];
		}
		return result;
	}

	public static double[] ToDoubleArray(object value) {
		ObscuredDouble[] source = (ObscuredDouble[])value;
		double[] result = new double[source.Length];
		for (int i = 0; i < source.Length; i++) {
			result[i] = source[i];
		}
		return result;
	}

	/// <summary>
	/// Wraps a plain double[] element by element; this is the path double arrays need, since
	/// ToObscured passes them through unchanged.
	/// </summary>
	public static ObscuredDouble[] ToObscuredDoubleArray(object value) {
		double[] source = (double[])value;
		ObscuredDouble[] result = new ObscuredDouble[source.Length];
		for (int i = 0; i < source.Length; i++) {
			result[i] = source[i];
		}
		return result;
	}

	/// <summary>
	/// Central failure report used by the char routines' catch blocks. Unity's LoadScene takes
	/// effect on the next frame, so the caller keeps running and returns its fallback value first.
	/// </summary>
	public static void CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(string detail) {
		DF2Debug.LogWarning(SecurityStrings.ViolationPrefix() + detail);
		UnityEngine.SceneManagement.SceneManager.LoadScene("SecurityFail");
	}

	/// <summary>
	/// XOR undoes itself: 5 ^ 3 = 6, and 6 ^ 3 = 5 again.
	/// </summary>
	public static int CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated(int value, int key) {
		return value ^= key;
	}
	/// <summary>
	/// The int key is sign-extended to long, so a negative key also flips all 32 high bits.
	/// </summary>
	public static long XorLong(long value, int key) {
		return value ^= key;
	}
	/// <summary>
	/// Encodes with six-decimal fixed point, truncating toward zero: 1.5f becomes 1500000 before
	/// the XOR. Digits past the sixth decimal are dropped, and the overload taking a long decodes
	/// it.
	/// </summary>
	public static long XorFloat(float value, int key) {
		return XorLong((long)(value * 1000000), key);
	}
	/// <summary>
	/// Decodes the pair above: XOR again, divide by one million and round to six places, so 1500000
	/// gives back 1.5.
	/// </summary>
	public static float XorFloat(long value, int key) {
		return (float)System.Math.Round(XorLong(value, key) / 1000000.0, 6);
	}
	/// <summary>
	/// Encodes and decodes with the same call, to three decimals. With key 7, 2.5 becomes 2500 ^ 7
	/// = 2499 and returns 2.499; calling again gives 2499 ^ 7 = 2500, so 2.5.
	/// </summary>
	public static float XorFloatMillis(float value, int key) {
		int scaled = Mathf.RoundToInt(value * 1000);
		scaled = CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated(scaled, key);
		return scaled / 1000.0f;
	}
	/// <summary>
	/// Same idea on long, but Math.Round's default rounding sends exact halves to the even
	/// neighbour.
	/// </summary>
	public static double XorDoubleMillis(double value, int key) {
		long scaled = (long)System.Math.Round(value * 1000.0);
		scaled = XorLong(scaled, key);
		return scaled / 1000.0;
	}
	public static long XorDouble(double value, int key) {
		return XorLong((long)(value * 1000000), key);
	}
	public static double XorDouble(long value, int key) {
		return System.Math.Round(XorLong(value, key) / 1000000.0, 6);
	}
	/// <summary>
	/// Maps true and false to two fixed ints before the XOR, so neither stored value is a plain 0
	/// or 1.
	/// </summary>
	public static int CF_3ec67e7be88b84a9fa94b1d71c9d6627e8ac92d3_Corpsefuscated(bool value, int key) {
		int encoded = 232345;
		if (!value) {
			encoded = 7897834;
		}
		return CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated(encoded, key);
	}
	/// <summary>
	/// After undoing the XOR, only the exact true constant gives true; the false constant and any
	/// other int give false.
	/// </summary>
	public static bool CF_3ec67e7be88b84a9fa94b1d71c9d6627e8ac92d3_Corpsefuscated(int value, int key) {
		value = CF_1966062b7efb9b4e4eff80a0483cd969204736d4_Corpsefuscated(value, key);
		if (value == 232345) {
			return true;
		} else {
			return false;
		}
	}
	/// <summary>
	/// Because + binds tighter than ^, each char is XORed with (key char + index), and % 128 keeps
	/// the low seven bits. For ASCII text this undoes itself: 'A' (65) with key 'B' (66) at index 0
	/// gives 3, and 3 ^ 66 gives 65 back. Chars above 127 lose their high bits, and an empty key
	/// with non-empty text throws DivideByZeroException.
	/// </summary>
	public static string XorString(string text, string key) {
		char[] textChars = text.ToCharArray();
		char[] keyChars = key.ToCharArray();
		char[] result = new char[textChars.Length];
		for (int i = 0; i < textChars.Length; i++) {
			int keyChar = keyChars[i % keyChars.Length];
			result[i] = (char)((textChars[i] ^ keyChar + i) % 128);
		}
		return new string(result);
	}
	/// <summary>
	/// Null or empty text gives an empty array without reaching the XOR. Any exception is reported
	/// with the text appended, and an empty array is returned.
	/// </summary>
	public static char[] CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(string text, int key) {
		try {
			if (text == string.Empty || text == null) {
				return new char[0];
			}
			return CF_e3692c833b1e99d9877b7c199d8d99fade838d86_Corpsefuscated(text.ToCharArray(), key);
		} catch {
			CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(SecurityStrings.CipherStringFailed() + text);
			return new char[0];
		}
	}
	/// <summary>
	/// The inner XOR catches its own exceptions, null input included, and returns an empty array,
	/// so this usually gives an empty string rather than reaching its own catch.
	/// </summary>
	public static string CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(char[] chars, int key) {
		try {
			return new string(CF_e3692c833b1e99d9877b7c199d8d99fade838d86_Corpsefuscated(chars, key));
		} catch {
			CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(SecurityStrings.CipherCharsFailed());
			return string.Empty;
		}
	}
	/// <summary>
	/// Each char is XORed with key + index, the position-dependent mask undoing itself on a second
	/// pass. With key 5, 'a' (97) at index 0 becomes 100 and at index 1 becomes 103; the cast to
	/// char keeps the low 16 bits.
	/// </summary>
	public static char[] CF_e3692c833b1e99d9877b7c199d8d99fade838d86_Corpsefuscated(char[] chars, int key) {
		try {
			char[] result = new char[chars.Length];
			for (int i = 0; i < chars.Length; i++) {
				result[i] = (char)(chars[i] ^ key + i);
			}
			return result;
		} catch {
			CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated(SecurityStrings.XorCharsFailed());
			return new char[0];
		}
	}
	/// <summary>
	/// Arrays are equal only when their lengths match and every element matches; a null argument
	/// throws NullReferenceException.
	/// </summary>
	public static bool CF_3f9c3db2549786a7521f05ef0fdb10bc18845c9c_Corpsefuscated(char[] first, char[] second) {
		if (first.Length != second.Length) {
			return false;
		}
		for (int i = 0; i < second.Length; i++) {
			if (first[i] != second[i]) {
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Public static stores keyed by ObscuredString, shared by any caller. Nothing in this class
	/// reads or writes them, and as statics they survive scene loads, including the failure scene
	/// switch.
	/// </summary>
	public static System.Collections.Generic.Dictionary<ObscuredString, object> PrimaryStore = new System.Collections.Generic.Dictionary<ObscuredString, object>();
	public static System.Collections.Generic.Dictionary<ObscuredString, object> SecondaryStore = new System.Collections.Generic.Dictionary<ObscuredString, object>();
}
