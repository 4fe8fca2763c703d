/*
 * Each test puts plain values into the tamper-checked types, reads them back, and then uses
 * reflection to corrupt a private backing field so that the next write must switch the active
 * scene to "SecurityFail". The class also round-trips nested dictionaries through the obscuring
 * helpers and checks the XOR char cipher on concrete characters. It checks that logging is gated
 * on a flag and saves, reloads and reads the saved-data store. The constructor gives every test a
 * fresh random data folder, a reset engine host and an empty log, so no test sees another test's
 * file, scene or lines.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>The anti-cheat values, their conversions and cipher, the debug log gate and the saved-data store.</summary>
public class SecureValueTests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so this constructor resets state for every test.
	/// The random folder keeps each test's saved file apart, and the log flag, logger and captured
	/// lines go back to their defaults, so Debug.lines holds only this test's output.
	/// </summary>
	public SecureValueTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		DF2Debug.forceLogging = false;
		Debug.logger.logEnabled = true;
		Debug.lines.Clear();
	}

	/// <summary>
	/// The value arrives boxed and by reference because reflection writes into the box, and the
	/// caller reads the corrupted value back out of it. A char array field is replaced by 'x'
	/// repeated one past the old length, so both its contents and its length differ. Any other
	/// field must hold a boxed int and is raised by one, so a shadow of 42 becomes 43.
	/// </summary>
	static void Corrupt(ref object boxed, string field)
	{
		FieldInfo f = boxed.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic);
		object value = f.GetValue(boxed);
		f.SetValue(boxed, value is char[] chars ? new string('x', chars.Length + 1).ToCharArray() : (object)((int)value + 1));
	}

	[Fact]
	public void EncryptedStringValue()
	{
		// A string converts implicitly into this type, and adding a string gives another value of
		// the same type. The asserts show that value converts back, compares equal to a string and
		// answers Contains the way a string does.
		CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated text = "abc";
		CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated joined = text + "def";

		Assert.Equal("abcdef", (string)joined);
		Assert.True(joined == "abcdef");
		Assert.True(joined.Contains("cd"));
		// Reads the private "binary" char array to show that "abcdef" is not held there as its
		// plain characters.
		char[] stored = (char[])typeof(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated).GetField("binary", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(joined);
		Assert.NotEqual("abcdef", new string(stored));
		Assert.Equal("abc", (string)(CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)"abc");
		Assert.Equal("abc", (string)(SecureString)"abc");
		// Nothing has loaded a scene yet, so the name is null; this baseline is what gives the
		// later "SecurityFail" check its meaning.
		Assert.Null(SceneManager.GetActiveScene().name);

		object boxed = joined;
		Corrupt(ref boxed, "binary");
		CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated tampered = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)boxed;
		// The contents of "binary" no longer match the value, and this assignment is the step that
		// notices and loads the failure scene.
		tampered.value = "new";
		Assert.Equal("SecurityFail", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void TamperCheckedNumbers()
	{
		SecureInt i = 41;
		// A read, change and write through value takes 41 to 42 without loading the failure scene,
		// so a legitimate write keeps the check data consistent.
		i.value = i.value + 1;
		SecureLong l = 1L << 40;
		SecureFloat f = 1.25f;
		SecureDouble d = 2.5;
		CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated b = true;

		Assert.Equal(42, (int)i);
		Assert.Equal(1L << 40, (long)l);
		Assert.Equal(1.25f, (float)f);
		Assert.Equal(2.5, (double)d);
		Assert.True((bool)b);
		Assert.Null(SceneManager.GetActiveScene().name);

		object boxed = i;
		// Raising shadowValue by one makes it disagree with the held value, so the write of 7 that
		// follows must trigger "SecurityFail".
		Corrupt(ref boxed, "shadowValue");
		SecureInt tampered = (SecureInt)boxed;
		tampered.value = 7;
		Assert.Equal("SecurityFail", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void ConversionsAndCiphers()
	{
		// The conversion helpers accept secure or plain inputs: a secure 7 gives 7, the string
		// "12" is parsed to 12, the double 2.5 narrows to 2.5f, and the int 5 widens to 5L.
		Assert.Equal(7, SecurityUtils.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated((SecureInt)7));
		Assert.Equal(12, SecurityUtils.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"12"));
		Assert.Equal(2.5f, SecurityUtils.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(2.5));
		Assert.Equal(5L, SecurityUtils.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(5));
		Assert.True(SecurityUtils.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(true));
		Assert.Equal(new[] { 1, 2 }, SecurityUtils.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(new SecureInt[] { 1, 2 }));
		Assert.Equal(new[] { "a", "b" }, SecurityUtils.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] { "a", "b" }));

		// With key 5 each char is XORed with the key plus its index, so 's' at index 0 becomes
		// 's'^5 and 'e' at index 1 becomes 'e'^6. XOR undoes itself, so the char[] overload with
		// the same key returns "secret".
		char[] hidden = SecurityUtils.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated("secret", 5);
		Assert.Equal('s' ^ 5, hidden[0]);
		Assert.Equal('e' ^ 6, hidden[1]);
		Assert.Equal("secret", SecurityUtils.CF_c84812dd4c06f9941c63bee90def4213a3800916_Corpsefuscated(hidden, 5));

		// The payload mixes an int, a string, an int array and a nested dictionary holding a
		// double, and each must come back from ToObscured and then ToPlain as its original plain
		// value.
		Dictionary<string, object> plain = new Dictionary<string, object> { { "n", 3 }, { "s", "x" }, { "a", new[] { 4, 5 } }, { "d", new Dictionary<string, object> { { "f", 1.5 } } } };
		Dictionary<string, object> back = SecurityUtils.ToPlain(SecurityUtils.ToObscured(plain));
		Assert.Equal(3, back["n"]);
		Assert.Equal("x", back["s"]);
		Assert.Equal(new[] { 4, 5 }, back["a"]);
		Assert.Equal(1.5, ((Dictionary<string, object>)back["d"])["f"]);

		// Calling the failure reporter loads "SecurityFail" directly, with no corrupted value
		// involved.
		SecurityUtils.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated("detail");
		Assert.Equal("SecurityFail", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void LoggingOnlyWhenForced()
	{
		// This is logged before forceLogging is set, so it must not reach Debug.lines. The
		// expected list also shows the "Warning: " and "Error: " prefixes.
		DF2Debug.Log("hidden");
		DF2Debug.forceLogging = true;
		DF2Debug.Log("shown");
		DF2Debug.LogWarning("warned");
		DF2Debug.LogError("failed");

		Assert.Equal(new List<string> { "shown", "Warning: warned", "Error: failed" }, Debug.lines);
	}

	[Fact]
	public void SavedDataStore()
	{
		// Loading from the fresh folder gives an empty dictionary. After the save, a second load
		// builds a new instance, which NotSame checks.
		CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		Assert.Empty(data);
		data["region"] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated("eu");
		data["player"] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> { { "level", new SecureInt(3) }, { "ids", new SecureInt[] { 1, 2 } } };
		CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(data);

		CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();

		Assert.NotSame(data, CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated());
		// After the reload the nested section is reachable by joined keys, so "player" then
		// "level" reads as "player_level". A key that is absent returns the default passed, here
		// null.
		Assert.Equal("eu", CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated("region", null).ToString());
		Assert.Equal(3, SecurityUtils.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated("player_level", null)));
		Assert.Equal(new[] { 1, 2 }, SecurityUtils.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated("player_ids", null)));
		Assert.Null(CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated("player_missing", null));
		// The store's hash helper must give the same result as CryptoUtils.MD5 for the same input.
		Assert.Equal(CryptoUtils.MD5("device"), CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_d7ef5f1426fddfe11ce2a7aefe885b71d52b38be_Corpsefuscated("device"));
	}
}
