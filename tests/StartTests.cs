/*
 * Tests the game's start path. This covers Program.Boot setting logging, culture, developer
 * settings and frame rate, and the settings manager reading saved PlayerPrefs and applying them to
 * quality, audio, cameras, post effects and reflection probes. It also covers the first scene
 * load, the bootstrap launch and the delayed quit after a tamper report. The constructor gives
 * each test a fresh persistent-data folder and turns forced logging off. Tests that need clean
 * engine state call EngineHost.Reset themselves. Parallel runs are turned off for the assembly
 * because every test shares static engine state. Tests that boot put the thread culture back to
 * invariant afterwards, because Boot changes it.
 */
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.PostProcessing;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The start: boot, settings, first scene load, bootstrap launch and the tamper quit.</summary>
public class StartTests
{
	public StartTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		// Off by default, so BootSetup sees what Boot chooses on its own; the logging test turns
		// it on.
		DF2Debug.forceLogging = false;
		Debug.logger.logEnabled = true;
	}

	[Fact]
	public void BootSetup()
	{
		Program.Boot();

		Assert.False(Debug.logger.logEnabled);
		Assert.False(CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_09b3da7efebfd137aef6ae8c8d7f52d381b36dae_Corpsefuscated);
		// The culture name is compared ignoring case.
		Assert.Equal(CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated.CF_ab810d58644b0d0c46e3657e188d65cd963f0355_Corpsefuscated(), Thread.CurrentThread.CurrentCulture.Name, true);
		Assert.Equal(DefaultSettingsValues.DEVELOPER_BYPASS, SettingsManager.settings[SettingsKeys.DEVELOPER_SETTINGS]);
		Assert.Equal(60, Application.targetFrameRate);
		// Restored because Boot changed the culture of the test thread, which later tests reuse.
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
	}

	[Fact]
	public void BootSetupLogsWhenTheFlagIsSet()
	{
		DF2Debug.forceLogging = true;
		Program.Boot();

		Assert.True(Debug.logger.logEnabled);
		Assert.True(CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_09b3da7efebfd137aef6ae8c8d7f52d381b36dae_Corpsefuscated);
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
	}

	[Fact]
	public void GameSettingsReadSavedValuesApplyAndSave()
	{
		EngineHost.Reset();
		// Saved settings are strings stored under SETTINGS_KEY followed by the setting's name.
		PlayerPrefs.SetString(SettingsKeys.SETTINGS_KEY + SettingsKeys.TARGET_FPS, "4");
		PlayerPrefs.SetString(SettingsKeys.SETTINGS_KEY + "shadows", "2");
		PlayerPrefs.SetString(SettingsKeys.SETTINGS_KEY + SettingsKeys.PLAY_DISTANCE, "2");
		// A mixer must exist before the settings are read, so the saved volumes have somewhere to
		// be applied.
		SettingsManager.masterMixer = new AudioMixer();

		SettingsManager.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(false, true);

		// The saved frame-rate value "4" comes out as a target of 120 frames per second.
		Assert.Equal(120, Application.targetFrameRate);
		// An affinity mask of 1 keeps the process on the first core only; the end of the test sets
		// all cores back so later tests are not limited.
		Assert.Equal(1L, (long)System.Diagnostics.Process.GetCurrentProcess().ProcessorAffinity);
		Assert.Equal(ShadowQuality.All, QualitySettings.shadows);
		Assert.Equal(4, QualitySettings.shadowCascades);
		Assert.True(SettingsManager.masterMixer.GetFloat(SettingsKeys.SFX_VOLUME, out float sfx));
		Assert.Equal(-18f, sfx, 3);

		// Switching to profile 0 rewrites the saved shadow value to "0". Applying it afterwards
		// then turns shadows and volumetric lighting off and sets the LOD limit to 300.
		SettingsManager.SetProfile(0);
		Assert.Equal("0", PlayerPrefs.GetString(SettingsKeys.SETTINGS_KEY + "shadows"));
		SettingsManager.ApplySettings(false, false);
		Assert.Equal(ShadowQuality.Disable, QualitySettings.shadows);
		Assert.Equal(DefaultSettingsValues.OFF, SettingsManager.settings[SettingsKeys.VOLUMETRIC_LIGHTING]);
		Assert.Equal(300, Shader.globalMaximumLOD);
		ProcessAffinity.SetTargetCores(SystemInfo.processorCount);
	}

	[Fact]
	public void GameSettingsApplyToCamerasPostEffectsAndProbes()
	{
		EngineHost.Reset();
		// The profile is cloned on the first post-effect pass of the run only; a main scene started earlier has made it.
		typeof(SettingsManager).GetField("firstStart", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
		SettingsManager.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(false, true);
		// One profile is shared by the player camera to show that applying the settings works on a
		// copy, not on this object.
		PostProcessingProfile shared = new PostProcessingProfile();
		GameObject player = new GameObject("PlayerCamera", typeof(Camera), typeof(PostProcessingBehaviour));
		player.GetComponent<PostProcessingBehaviour>().profile = shared;
		PlayerController.playerCamera = player.GetComponent<Camera>();
		PlayerController.characterCamera = new GameObject("CharacterCamera", typeof(Camera)).GetComponent<Camera>();
		CameraController rig = new GameObject("Rig").AddComponent<CameraController>();
		rig.cameraObj = new GameObject("View", typeof(Camera));
		rig.fog = new GameObject("Fog", typeof(FogVolume));
		GameCore.baseCamera = rig;
		GameObject probe = new GameObject("Probe", typeof(ReflectionProbe));
		// The probe is created inactive so the registry's component is set before it wakes.
		// Activating it then lets the registry list the probe.
		probe.SetActive(false);
		ReflectionProbeRegistry registry = probe.AddComponent<ReflectionProbeRegistry>();
		registry.component = probe.GetComponent<ReflectionProbe>();
		probe.SetActive(true);
		SettingsManager.settings[SettingsKeys.REFLECTIONS] = DefaultSettingsValues.OFF;
		SettingsManager.settings[SettingsKeys.COLOR_GRADING] = DefaultSettingsValues.ON;
		SettingsManager.settings[SettingsKeys.CAMERA_AA] = DefaultSettingsValues.OFF;
		SettingsManager.settings[SettingsKeys.VIEW_DISTANCE] = "1";

		SettingsManager.ApplyPostEffectSettings();

		PostProcessingProfile applied = player.GetComponent<PostProcessingBehaviour>().profile;
		// The behaviour now holds a new profile, and the shared one keeps colour grading off.
		Assert.NotSame(shared, applied);
		Assert.True(applied.colorGrading.enabled);
		Assert.False(shared.colorGrading.enabled);
		Assert.Equal(new Vector3(1f, 0f, 0f), applied.colorGrading.settings.channelMixer.red);
		Assert.Equal(RenderingPath.Forward, rig.cameraObj.GetComponent<Camera>().renderingPath);
		Assert.Equal(EnvironmentPreset.Instance.fogVisibilityLong, rig.fog.GetComponent<FogVolume>().Visibility);
		// The expected sensitivity works out to 1.0.
		Assert.Equal(0.25f + 0.5f * 1.5f, rig.mouseSensitivity);
		// With reflections off, the listed probe is disabled and the reflection intensity drops to
		// zero.
		Assert.False(registry.GetComponent<ReflectionProbe>().enabled);
		Assert.Equal(0f, RenderSettings.reflectionIntensity);
	}

	[Fact]
	public void FirstSceneLoad()
	{
		Program.Boot();
		string scene = CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated.CF_da6b1d794d76344ce817df83411e4b087a231d6c_Corpsefuscated();

		// After 50 frames no scene is active yet; after 20 more the start scene is loaded and the
		// GameBoot object is gone.
		EngineHost.Run(50);
		Assert.Null(SceneManager.GetActiveScene().name);
		EngineHost.Run(20);

		Assert.Equal(scene, SceneManager.GetActiveScene().name);
		Assert.Null(Object.FindObjectOfType<GameBoot>());
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
	}

	[Fact]
	public void BootstrapLaunch()
	{
		EngineHost.Reset();
		new GameObject("Startup").AddComponent<StartupTrigger>();

		// Two frames are enough for StartupTrigger to load the scene named by the launch settings.
		EngineHost.Run(2);

		Assert.Equal(LaunchSettings.GetStartValue(), SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void TamperQuit()
	{
		Program.Boot();
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

		// The tamper report switches to the SecurityFail scene at once, before any frame runs.
		SecurityUtils.CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Corpsefuscated("test");
		Assert.Equal("SecurityFail", SceneManager.GetActiveScene().name);
		// No quit is asked for during the first 240 frames.
		EngineHost.Run(4 * 60);
		Assert.False(EngineHost.quitRequested);
		// Run stops early once a quit is requested, so a count below 120 shows the quit came
		// within those frames.
		int frames = EngineHost.Run(2 * 60);

		Assert.True(EngineHost.quitRequested);
		Assert.True(frames < 2 * 60);
	}
}
