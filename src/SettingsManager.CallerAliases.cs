using UnityEngine;

/// <summary>
/// The names the menus and the main loop give this class's members (they call it CF_0800690e): each hands on to
/// the member of the same signature and use.
/// </summary>
public static partial class SettingsManager
{
	public static bool CF_13fabe3cd5a52c0e0be00ae0ef5ebc5d2c949f82_Corpsefuscated
	{
		get { return DefaultFullscreen; }
		set { DefaultFullscreen = value; }
	}

	public static int CF_78ea630652f9bcd4181a97976004acba1e94b6be_Corpsefuscated
	{
		get { return ResolutionWidth; }
		set { ResolutionWidth = value; }
	}

	public static int CF_766f5d2b5d1f7cbda5792753e7f8dda7ea0f7618_Corpsefuscated
	{
		get { return ResolutionHeight; }
		set { ResolutionHeight = value; }
	}

	public static void MRcNChwSDk9YKCc8NCA(bool forceResolution, bool reApplyPostEffects)
	{
		ApplySettings(forceResolution, reApplyPostEffects);
	}

	public static void CF_490b78d69abd37e94ab063da5f0216c167ca4ec7_Corpsefuscated(int profile, bool updateSettings)
	{
		SetProfile(profile, updateSettings);
	}

	public static void NwYfDjsSKV5FMikh()
	{
		SaveSettings();
	}

	public static void IAIPCh0bKXlJKDo7PTQl(bool bypass)
	{
		SettingsBaseInitialize(bypass);
	}

	public static void CF_94a3cd7b57068befda9ba9b33274276a34c6107d_Corpsefuscated()
	{
		ApplyPostEffectSettings();
	}

	public static int PlaySound(AudioSource source, AudioClip[] clips, float volume, int index = -1, float pitchVariance = 0.05f, float pitch = 1f)
	{
		return CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(source, clips, volume, index, pitchVariance, pitch);
	}

	/// <summary>The auto map's name for a button's press this frame (as Settings).</summary>
	public static bool GetPressed(string buttonName)
	{
		return InputManager.GetButtonDown(buttonName);
	}
}
