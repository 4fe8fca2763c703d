/*
 * Runs the environment and weather code inside the main scene, which the MainSceneTests field sets
 * up for each test. Place builds a component on an inactive object, lets the test fill its fields,
 * then activates it so it wakes with those values. SetStorm registers one environment and switches
 * to it, which drives the sun, skybox and fog. The weather tests read the world's weather that the
 * main loop set when it started, and check that the materials, objects, audio, lightning and fog
 * follow it. Dispose restores the editor flag, the N key, the environment table and the render fog
 * and skybox before disposing the scene, because all of these are static and would otherwise carry
 * into later tests.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;
using EnvironmentProfile = EnvironmentPreset;
using GameController = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;
using MainLight = CF_bd74bbcb03829abefd82847c352152df450bf9cd_Corpsefuscated;
using MainLoopStrings = CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated;
using WeatherManager = CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated;
using WeatherObjectToggle = CF_9b6653b8c9dbb353225fb4b23b994894c842a242_Corpsefuscated;

/// <summary>The environment switch, the weather and its materials, objects and audio, lightning, fog, registries.</summary>
public class WeatherTests : IDisposable
{
	/// <summary>
	/// Created with each test instance, before the test body, and disposed only after the statics
	/// have been restored.
	/// </summary>
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		Application.isEditor = false;
		Input.SetKey(KeyCode.N, false);
		EnvironmentManager.environments = null;
		EnvironmentManager.currentEnvironment = new EnvironmentProfile();
		RenderSettings.fog = false;
		RenderSettings.skybox = null;
		scene.Dispose();
	}

	/// <summary>An object as the scene holds it: the component set up as in the inspector before the object wakes.</summary>
	static T Place<T>(Action<T> setUp, params Type[] with) where T : Component
	{
		GameObject go = new GameObject(typeof(T).Name, with);
		go.SetActive(false);
		T component = go.AddComponent<T>();
		setUp(component);
		go.SetActive(true);
		return component;
	}

	/// <summary>A stormy environment of the given type, set through EnvironmentManager (no level variant).</summary>
	static EnvironmentProfile SetStorm()
	{
		EnvironmentProfile storm = new EnvironmentProfile { directionalLightIntensity = 0.4f, directionalLightColor = Color.red, directionalLightRotation = new Vector3(30f, 60f, 0f), volumetricDirectionalLightDensity = 2f, skybox = new Material(), extraFog = true, extraFogDensity = 0.1f, lightningOn = true };
		// The table key carries the plain suffix, while SetEnvironment is given the bare name.
		EnvironmentManager.environments = new Dictionary<string, EnvironmentProfile> { { "Storm" + EncodedStrings.PlainSuffix(), storm } };
		EnvironmentManager.SetEnvironment("Storm");
		return storm;
	}

	[Fact]
	public void EnvironmentSwitch()
	{
		MainSceneTests.StartMainScene();
		EnvironmentProfile storm = SetStorm();

		Light sun = MainLight.light;
		// The main light is the same object the game controller uses as its directional light.
		Assert.Same(sun, GameController.mainDirectionalLight);
		Assert.Equal(0.4f, sun.intensity);
		Assert.Equal(Color.red, sun.color);
		Assert.Equal(60f, sun.transform.eulerAngles.y, 3);
		Assert.Equal(2f, sun.GetComponent<HxVolumetricLight>().ExtraDensity);
		Assert.Same(storm.skybox, RenderSettings.skybox);
		Assert.True(RenderSettings.fog);
		Assert.Equal(0.1f, RenderSettings.fogDensity);
		// The environment set is the preset the settings read.
		Assert.Same(storm, EnvironmentPreset.Instance);
	}

	[Fact]
	public void WeatherDebug()
	{
		MainSceneTests.StartMainScene();
		Material wet = new Material();
		// With an empty renderer list, the switcher works on its own MeshRenderer, which does not
		// yet show the wet material.
		WeatherMaterialSwitcher roof = Place<WeatherMaterialSwitcher>(s => { s.renderers = new Renderer[0]; s.weatherMaterials = new[] { new MaterialGroup { name = WeatherPresets.CreatePresetN(), materials = new[] { wet } } }; }, typeof(MeshRenderer));
		Assert.NotSame(wet, roof.GetComponent<Renderer>().material);
		Place<WeatherDebugController>(d => d.weatherTypes = new[] { new EnvironmentPreset { name = "Rain" } });

		// The editor's shortcut keys: N sets its weather and the scene's weather objects take it up.
		Application.isEditor = true;
		Input.SetKey(KeyCode.N, true);
		EngineHost.Frame();
		Assert.Equal(WeatherPresets.CreatePresetN(), WeatherManager.CurrentWeather);
		Assert.Same(wet, roof.GetComponent<Renderer>().material);
	}

	[Fact]
	public void WeatherMaterialsAndObjects()
	{
		MainSceneTests.StartMainScene();
		// The main loop's start has set the world's weather.
		string weather = MainLoopStrings.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated();
		// One object is shown for the current weather, one is hidden because it only shows in
		// snow, and one is destroyed because it is blocked and set to be destroyed.
		GameObject shown = Place<WeatherObjectToggle>(t => t.showOnWeatherTypes = new[] { weather }).gameObject;
		GameObject hidden = Place<WeatherObjectToggle>(t => t.showOnWeatherTypes = new[] { "Snow" }).gameObject;
		GameObject destroyed = Place<WeatherObjectToggle>(t => { t.showOnWeatherTypes = new[] { "Snow" }; t.destroyIfBlocked = true; }).gameObject;
		Material wet = new Material();
		WeatherMaterialSwitcher roof = Place<WeatherMaterialSwitcher>(s => { s.renderers = new Renderer[0]; s.weatherMaterials = new[] { new MaterialGroup { name = weather, materials = new[] { wet } } }; }, typeof(MeshRenderer));
		// The materials the renderer had when it woke are kept as defaults; Default puts them
		// back.
		Material dry = roof.defaultMaterials[0];
		EngineHost.Frame();

		Assert.True(shown.activeSelf);
		Assert.False(hidden.activeSelf);
		// A destroyed Unity object compares equal to null, so this tests destruction.
		Assert.True(destroyed == null);
		Assert.Same(wet, roof.GetComponent<Renderer>().material);
		roof.Default();
		Assert.Same(dry, roof.GetComponent<Renderer>().material);
	}

	[Fact]
	public void WeatherAudio()
	{
		MainSceneTests.StartMainScene();
		string weather = MainLoopStrings.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated();
		AudioSource rain = Place<WeatherAudio>(a => { a.showOnWeatherTypes = new[] { weather }; a.GetComponent<AudioSource>().clip = new AudioClip(); }, typeof(AudioSource)).GetComponent<AudioSource>();
		AudioSource snow = Place<WeatherAudio>(a => { a.showOnWeatherTypes = new[] { "Snow" }; a.GetComponent<AudioSource>().clip = new AudioClip(); }, typeof(AudioSource)).GetComponent<AudioSource>();

		// Only the source whose weather matches starts playing as soon as it is activated.
		Assert.True(rain.isPlaying);
		Assert.False(snow.isPlaying);
	}

	[Fact]
	public void Lightning()
	{
		MainSceneTests.StartMainScene();
		SetStorm();
		AudioClip thunder = new AudioClip();
		// The flash has a chance of 1 per second, a single flash, and light and sound delays both
		// fixed at half a second.
		LightningFlash flash = Place<LightningFlash>(f => { f.chancePerSecond = 1; f.flashTimesRange = Vector2.one; f.flashDelayRange = f.soundDelayRange = new Vector2(0.5f, 0.5f); f.color = Color.white; f.thunderSounds = new[] { thunder }; }, typeof(Light), typeof(AudioSource));
		Light light = flash.GetComponent<Light>();

		// The storm's lightning flashes the resting (dark) light in its first second; the thunder follows half a second later.
		EngineHost.Run(6);
		Assert.True(light.intensity > 2f);
		Assert.Null(flash.GetComponent<AudioSource>().lastOneShot);
		EngineHost.Run(30);
		Assert.Same(thunder, flash.GetComponent<AudioSource>().lastOneShot);
		Assert.Equal(0f, light.intensity);
	}

	[Fact]
	public void Fog()
	{
		MainSceneTests.StartMainScene();
		GameObject root = new GameObject("Root");
		root.transform.eulerAngles = new Vector3(0f, 90f, 0f);
		// The rotation lock sits under a root turned 90 degrees, and its fog starts disabled so
		// EnableFog can be seen turning it on.
		FogVolumeRotationLock locked = Place<FogVolumeRotationLock>(l => { l.transform.SetParent(root.transform); l.gameObject.AddComponent<FogVolume>().enabled = false; });
		FogVolumeFader fader = Place<FogVolumeFader>(f => { f.transform.SetParent(root.transform); f.fadeSpeed = 100f; f.maxVisibility = 50f; }, typeof(FogVolume));
		WispyCloud cloud = Place<WispyCloud>(c => { });

		EngineHost.Run(60);
		// After a second of frames, the lock has undone the parent's turn, and the fader at speed
		// 100 has reached its maximum visibility of 50.
		Assert.Equal(Vector3.zero, locked.transform.eulerAngles);
		locked.EnableFog();
		Assert.True(locked.GetComponent<FogVolume>().enabled);
		Assert.Equal(50f, fader.GetComponent<FogVolume>().Visibility);
		Assert.Same(cloud, WispyCloud.instance);
		// FadeDown fades the fog out, and within 60 frames the whole root object is destroyed.
		fader.FadeDown();
		EngineHost.Run(60);
		Assert.True(root == null);
	}

	[Fact]
	public void LightAndProbeRegistries()
	{
		MainSceneTests.StartMainScene();
		Assert.Same(GameObject.Find("DirectionalLight").GetComponent<Light>(), MainLight.light);
		// The registry lists its probe as soon as the object wakes.
		ReflectionProbeRegistry probe = Place<ReflectionProbeRegistry>(r => r.component = r.GetComponent<ReflectionProbe>(), typeof(ReflectionProbe));
		Assert.Contains(probe.component, ReflectionProbeRegistry.ActiveProbes);

		// The settings switch the listed probes with the reflections setting.
		SettingsManager.settings[SettingsKeys.REFLECTIONS] = DefaultSettingsValues.OFF;
		SettingsManager.ApplyPostEffectSettings();
		Assert.False(probe.component.enabled);
		// Deactivating the object removes the probe from the active list.
		probe.gameObject.SetActive(false);
		Assert.DoesNotContain(probe.component, ReflectionProbeRegistry.ActiveProbes);
		// Reflections are turned back on so later tests start with them on.
		SettingsManager.settings[SettingsKeys.REFLECTIONS] = DefaultSettingsValues.ON;
	}
}
