using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The names other scripts give the text lookup and the form check and send: Translate (the key binding screen, as
/// Localization), Get and Format (the pop-ups, as Localization and TextLookup), GetString (the dungeon map's floor labels), StringOrEmpty, LoadSceneRoutine and
/// LoadScene (Confirmation, as myPrefs, with its data under plain keys).
/// </summary>
public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
{
	public static string Translate(string key, string language = "")
	{
		return CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, language);
	}

	public static string Get(string key, string language = "")
	{
		return CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, language);
	}

	public static string GetString(string key)
	{
		return CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, string.Empty);
	}

	public static string StringOrEmpty(string key, string language = "")
	{
		return CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, language);
	}

	public static string Format(string text, string color)
	{
		return CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(text, color);
	}

	/// <summary>The item tooltip's compare header in its style (as TextHelper): the colour markup of CF_ccff0f6e.</summary>
	public static string Style(string text, string style)
	{
		return CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(text, style);
	}

	/// <summary>RoomDoor's marker texts in their colour (the colour markup of CF_ccff0f6e).</summary>
	public static string Colorize(string text, string color)
	{
		return CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(text, color);
	}

	/// <summary>LocationManager's lookup (as TextUtilities).</summary>
	public static string Localize(string key, string language = "")
	{
		return CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, language);
	}

	/// <summary>A label with its tag (new, locked, highlighted, exit) after it.</summary>
	public static string AppendTag(string text, string tag)
	{
		return text + tag;
	}

	/// <summary>OpenWorldBuilder's labels with their suffix (as AppendTag).</summary>
	public static string Combine(string text, string tag)
	{
		return AppendTag(text, tag);
	}

	public static IEnumerator LoadSceneRoutine(string action, Dictionary<string, object> data, Dictionary<string, object> config)
	{
		return CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(action, SecurityUtils.ToObscured(data), config == null ? null : SecurityUtils.ToObscured(config));
	}

	/// <summary>
	/// The same check and send, started here rather than by the caller. The last argument is passed by Confirmation
	/// only; nothing in the files says what it changes, so it changes nothing.
	/// </summary>
	public static void LoadScene(string action, Dictionary<string, object> data, Dictionary<string, object> config, bool flag)
	{
		CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(LoadSceneRoutine(action, data, config));
	}
}
