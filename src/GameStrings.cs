/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class GameStrings
{
	public static string DefaultText()
	{
		return nameof(DefaultText);
	}

	public static string ErrorLogPrefix()
	{
		return nameof(ErrorLogPrefix);
	}

	public static string ErrorTypeKey()
	{
		return nameof(ErrorTypeKey);
	}

	public static string ErrorValue1Key()
	{
		return nameof(ErrorValue1Key);
	}

	public static string ErrorValue2Key()
	{
		return nameof(ErrorValue2Key);
	}

	public static string ErrorValue3Key()
	{
		return nameof(ErrorValue3Key);
	}

	public static string ErrorValue4Key()
	{
		return nameof(ErrorValue4Key);
	}

	public static string GetQuitMessage()
	{
		return nameof(GetQuitMessage);
	}

	public static string LanguageKey()
	{
		return nameof(LanguageKey);
	}

	public static string SceneLoadFailedBody()
	{
		return nameof(SceneLoadFailedBody);
	}

	public static string SceneLoadFailedTitle()
	{
		return nameof(SceneLoadFailedTitle);
	}

	public static string SceneLoadFailedWarning()
	{
		return nameof(SceneLoadFailedWarning);
	}

	public static string SettingsFileName()
	{
		return nameof(SettingsFileName);
	}

	public static string UnloadedAssetsTimeMessage()
	{
		return nameof(UnloadedAssetsTimeMessage);
	}

	public static string UnloadingAssetsMessage()
	{
		return nameof(UnloadingAssetsMessage);
	}

	public static string DefaultLanguage()
	{
		return nameof(DefaultLanguage);
	}

	public static string DefaultLanguagePath()
	{
		return nameof(DefaultLanguagePath);
	}

	public static string PathSeparator()
	{
		return nameof(PathSeparator);
	}

	public static string ResourcesRootPath()
	{
		return nameof(ResourcesRootPath);
	}

	public static string InteractableLayer()
	{
		return nameof(InteractableLayer);
	}

	public static string AltInteractableLayer()
	{
		return nameof(AltInteractableLayer);
	}

	public static string ExcludedLayer()
	{
		return nameof(ExcludedLayer);
	}

	public static string SetLayerMethod()
	{
		return nameof(SetLayerMethod);
	}

	public static string TemporaryChildName()
	{
		return nameof(TemporaryChildName);
	}

	public static string PageLabelKey()
	{
		return nameof(PageLabelKey);
	}
}
