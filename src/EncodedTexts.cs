/*
 * Supplies fourteen fixed strings that are stored encoded and turned into plain text on first
 * request. Each public getter checks its own static field, and while that field holds the empty
 * value it decodes a fixed literal with a fixed key through StringDecoder.Decode, wraps the result
 * in ProtectedString or ProtectedShortString, and returns it cast back to string. No call order is
 * needed: the first call to a getter decodes, and later calls reuse the stored value.
 */
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Sfs2X;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Debug = UnityEngine.Debug;
using System.Runtime.CompilerServices;
using System.Diagnostics;

/// <summary>
/// Static, so each cached value lasts for the life of the app domain and is shared by every caller.
/// No shown member resets a field back to empty.
/// </summary>
public static class EncodedTexts {
	public static string GetText01() {
		// Empty is the "not yet decoded" marker. If a decode ever returned an empty string, this
		// getter would decode again on every call instead of caching.
		if (text01 == (ProtectedString)string.Empty) {
			// The first argument is the encoded text and the second is the key it is decoded with.
			// The two must stay paired, since changing either one alone changes the decoded
			// result.
			text01 = (ProtectedString)StringDecoder.Decode("bAAECVJIXkwMJT8yWSoTHDUlExgaIiM1CGQ=", "CF_d3591a8f7076d78e8e279c2f9a77c54555dc502a_Corpsefuscated");
		}
		// The cast back to string runs on every call, so callers always get a plain string rather
		// than the wrapper held in the field.
		return (string)text01;
	}

	/// <summary>
	/// Same pattern as GetText01, except the value is held in ProtectedShortString, as in
	/// GetText07, GetText08 and GetText13. A new getter's field type must match the casts used in
	/// its comparison and its assignment.
	/// </summary>
	public static string GetText02() {
		if (text02 == (ProtectedShortString)string.Empty) {
			text02 = (ProtectedShortString)StringDecoder.Decode("BS4ZX10=", "CF_757511bd2025ba7214b7209126cd3bd4d7f71bdb_Corpsefuscated");
		}
		return (string)text02;
	}

	public static string GetText03() {
		if (text03 == (ProtectedString)string.Empty) {
			// Each getter passes its own key, so a literal and its key must move together if
			// getters are reordered or renumbered.
			text03 = (ProtectedString)StringDecoder.Decode("AjQSUBNOGDoiWywIMF0IAzwaGSoALiouKzUiMXJQ", "CF_7m05e945v8i8o8xu2b57s8802nsi32w062vli5h6_Clagshguysvsvp");
		}
		return (string)text03;
	}

	public static string GetText04() {
		if (text04 == (ProtectedString)string.Empty) {
			text04 = (ProtectedString)StringDecoder.Decode("HAgREQxbUBMlJQ==", "CF_ba13b8809144a39ef2895847af569fb8c1cdb0f3_Corpsefuscated");
		}
		return (string)text04;
	}

	public static string GetText05() {
		if (text05 == (ProtectedString)string.Empty) {
			text05 = (ProtectedString)StringDecoder.Decode("EysAUFIHUgZMAlMoARkiIAE=", "CF_03e1a0829ac86c2a75147d3bdd64f5c32a4fb02c_Corpsefuscated");
		}
		return (string)text05;
	}

	public static string GetText06() {
		if (text06 == (ProtectedString)string.Empty) {
			text06 = (ProtectedString)StringDecoder.Decode("HAgRTFJTDk0MWGwFUxgyPg==", "CF_579a0a38e1d887acf0a4ca189cee8001e20c84d9_Corpsefuscated");
		}
		return (string)text06;
	}

	public static string GetText07() {
		if (text07 == (ProtectedShortString)string.Empty) {
			text07 = (ProtectedShortString)StringDecoder.Decode("EC8AWwE=", "CF_5fbd5e7d47425ffcd790abfe5123bb4948bc6a7a_Corpsefuscated");
		}
		return (string)text07;
	}

	public static string GetText08() {
		if (text08 == (ProtectedShortString)string.Empty) {
			text08 = (ProtectedShortString)StringDecoder.Decode("BDUOHFVa", "CF_f799bd3cf5b0c1250a2005ed20817492efc37f37_Corpsefuscated");
		}
		return (string)text08;
	}

	public static string GetText09() {
		if (text09 == (ProtectedString)string.Empty) {
			text09 = (ProtectedString)StringDecoder.Decode("bAAEBlAZXhgIW2keLC0WICYdLgVZ", "CF_e1y0ap94u40037v9dq2dkaq13e89b550o54z1855_Rhpbdvkmpcbuug");
		}
		return (string)text09;
	}

	public static string GetText10() {
		if (text10 == (ProtectedString)string.Empty) {
			text10 = (ProtectedString)StringDecoder.Decode("DiYPFwwGWA==", "CF_aad0297287b2f09cf3eb9dbec540915d2f8b7296_Corpsefuscated");
		}
		return (string)text10;
	}

	public static string GetText11() {
		if (text11 == (ProtectedString)string.Empty) {
			text11 = (ProtectedString)StringDecoder.Decode("AjQSUhNPFW1OCAtcITJpeigxLjQqJysSD1QeDiVrbTkvNGBZZjxpbTMFYX4gfkp6QGJrBw==", "CF_4c7464dc274806653158ecb7c5eb150bff8da67e_Corpsefuscated");
		}
		return (string)text11;
	}

	public static string GetText12() {
		if (text12 == (ProtectedString)string.Empty) {
			text12 = (ProtectedString)StringDecoder.Decode("YzEARgNdGABSLDFREzEjVBstMTcRIhBuOBRsHyZsISE8PD0laGU+eT17QXgOckRwTg==", "CF_1f7fb598ff68ef301d7a73b2a2f03518bcf524f7_Corpsefuscated");
		}
		return (string)text12;
	}

	public static string GetText13() {
		if (text13 == (ProtectedShortString)string.Empty) {
			text13 = (ProtectedShortString)StringDecoder.Decode("ASsOWVA=", "CF_771b5bc66766ac8312cca81c8bede4157c164d63_Corpsefuscated");
		}
		return (string)text13;
	}

	public static string GetText14() {
		if (text14 == (ProtectedString)string.Empty) {
			text14 = (ProtectedString)StringDecoder.Decode("bTcTXFJcBQ==", "CF_608a52bbeaa503d3a30d7e2bc942c15f364b2a37_Corpsefuscated");
		}
		return (string)text14;
	}

	// Private fields to store lazily initialized values.
	private static ProtectedString text01 = (ProtectedString)string.Empty;
	/// <summary>
	/// Every field starts as the empty value, which its matching getter reads as "not yet decoded".
	/// Its declared type must match the casts in that getter.
	/// </summary>
	private static ProtectedShortString text02 = (ProtectedShortString)string.Empty;
	private static ProtectedString text03 = (ProtectedString)string.Empty;
	private static ProtectedString text04 = (ProtectedString)string.Empty;
	private static ProtectedString text05 = (ProtectedString)string.Empty;
	private static ProtectedString text06 = (ProtectedString)string.Empty;
	private static ProtectedShortString text07 = (ProtectedShortString)string.Empty;
	private static ProtectedShortString text08 = (ProtectedShortString)string.Empty;
	private static ProtectedString text09 = (ProtectedString)string.Empty;
	private static ProtectedString text10 = (ProtectedString)string.Empty;
	private static ProtectedString text11 = (ProtectedString)string.Empty;
	private static ProtectedString text12 = (ProtectedString)string.Empty;
	private static ProtectedShortString text13 = (ProtectedShortString)string.Empty;
	/// <summary>
	/// Field numbers map one-to-one onto getter numbers. GetText14 is the only code that reads or
	/// writes this field.
	/// </summary>
	private static ProtectedString text14 = (ProtectedString)string.Empty;
}
