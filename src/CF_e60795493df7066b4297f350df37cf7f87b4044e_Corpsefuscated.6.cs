/// <summary>The name the key binding screen gives the text lookup (as Localization).</summary>
public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
{
	public static string Translate(string key, string language = "")
	{
		return CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, language);
	}
}
