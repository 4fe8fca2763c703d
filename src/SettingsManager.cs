/*
 * Holds the game's settings as string pairs in one shared dictionary. It fills that dictionary
 * with defaults and a quality tier picked from the hardware, overlays values stored in
 * PlayerPrefs, and pushes the result into Unity's quality, audio, screen, lighting and camera
 * state. Startup runs through CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated, which
 * reads command-line flags, calls SettingsBaseInitialize, loads stored values, clamps textures by
 * memory, finds the screen resolution and then calls ApplySettings. ApplySettings sets Unity-level
 * state and usually calls ApplyPostEffectSettings, which configures cameras, fog, lights and
 * reflections. SetProfile copies a tier into settings and SaveSettings writes every key back, and
 * all of them read the static settings dictionary, so it must be filled before any apply call.
 */
using UnityEngine;
using UnityEngine.PostProcessing;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Rendering;
using UnityEngine.Audio;


public static partial class SettingsManager
{
    /// <summary>
    /// Live settings keyed by SettingsKeys strings, with every value stored as a string such as "0"
    /// to "6" or the ON and OFF constants. The apply methods index this dictionary directly, so any
    /// key they read that is missing throws KeyNotFoundException.
    /// </summary>
    public static Dictionary<string, string> settings = new Dictionary<string, string>();
    /// <summary>
    /// Quality tiers 0 to 3, each a partial key set that SetProfile copies over settings; all four
    /// are rebuilt on every SettingsBaseInitialize call.
    /// </summary>
    public static Dictionary<int, Dictionary<string, string>> profiles = new Dictionary<int, Dictionary<string, string>>();

    /// <summary>
    /// Resets settings to defaults, rebuilds the four profiles and picks a tier from the hardware.
    /// Existing values are overwritten, except DEVELOPER_SETTINGS, which survives a repeat call
    /// unless bypass is set. Nothing is saved here, because SetProfile is called with
    /// updateSettings false.
    /// </summary>
    public static void SettingsBaseInitialize(bool bypass = false)
    {
        settings[SettingsKeys.MUSIC_VOLUME] = DefaultSettingsValues.VOLUME;
        settings[SettingsKeys.SFX_VOLUME] = DefaultSettingsValues.VOLUME;
        settings[SettingsKeys.SHOW_HUD] = DefaultSettingsValues.ON;
        settings[SettingsKeys.AMBIENT_OCCLUSION_TEXT] = DefaultSettingsValues.ON;
        settings[SettingsKeys.SHOW_CROSSHAIR] = DefaultSettingsValues.ON;
        settings[SettingsKeys.CAMERA_SHAKE] = DefaultSettingsValues.ON;
        settings[SettingsKeys.INVERT_MOUSE] = DefaultSettingsValues.OFF;
        settings[SettingsKeys.INVERT_AIM] = DefaultSettingsValues.OFF;
        settings[SettingsKeys.COLOR_INTENSITY] = DefaultSettingsValues.COLOR_INTENSITY;
        settings[SettingsKeys.MOUSE_SENSITIVITY] = DefaultSettingsValues.SENSITIVITY;
        settings[SettingsKeys.AIM_SENSITIVITY] = DefaultSettingsValues.SENSITIVITY;
        settings[SettingsKeys.FPS_SYNC] = DefaultSettingsValues.ON;
        // Index read by ApplySettings; "2" gives a target of 60 frames per second.
        settings[SettingsKeys.TARGET_FPS] = "2";
        // ApplySettings turns any value other than "0" and "1" into SetMaxDistance(value - 1), so
        // "5" gives 4.
        settings[SettingsKeys.PLAY_DISTANCE] = "5";
        settings[SettingsKeys.USE_POST_EFFECTS] = DefaultSettingsValues.ON;
        // systemMemorySize is in megabytes; at or below this amount the post effects flag defaults
        // to off.
        if (SystemInfo.systemMemorySize <= 8500)
        {
            settings[SettingsKeys.USE_POST_EFFECTS] = DefaultSettingsValues.OFF;
        }

        settings[SettingsKeys.MOTION_BLUR_TEXT] = DefaultSettingsValues.ON;
        settings[SettingsKeys.TONE_MAPPING] = "0";

        // Checked before the bypass, so a developer value set by an earlier call is kept while a
        // fresh start gets "0".
        if (!settings.ContainsKey(SettingsKeys.DEVELOPER_SETTINGS))
        {
            settings[SettingsKeys.DEVELOPER_SETTINGS] = "0";
        }

        if (bypass)
        {
            settings[SettingsKeys.DEVELOPER_SETTINGS] = DefaultSettingsValues.DEVELOPER_BYPASS;
        }

        // Tier 0 is the lowest, with shadows, pixel lights, reflections and nearly every effect
        // off, and textures and shaders at level 0. All four profiles set the same keys, so
        // switching tiers replaces every one of them.
        Dictionary<string, string> profile = new Dictionary<string, string>();
        profile["shadows"] = "0";
        profile[SettingsKeys.PIXEL_LIGHTS] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.ANISOTROPIC_FILTERING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.TEXTURES] = "0";
        profile[SettingsKeys.SHADER_QUALITY] = "0";
        profile[SettingsKeys.ANTI_ALIASING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.SSAO] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.WATER_QUALITY] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.BLOOM] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.MOTION_BLUR] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.VINTAGE] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.COLOR_GRADING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.DEPTH_OF_FIELD] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.FAST_ANTI_ALIASING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.EYE_ADAPTATION] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.CHROMATIC_ABERRATION] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.VIGNETTE] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.VOLUMETRIC_LIGHTING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.EXTRA_MOVEMENT_FX] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.CAMERA_SOFT_PARTICLES] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.CAMERA_AA] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VIEW_DISTANCE] = "0";
        profile[SettingsKeys.GRASS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.REFLECTIONS] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.DECALS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DETAIL_OBJECTS] = DefaultSettingsValues.OFF;
        profiles[0] = profile;

        // Tier 1 turns on pixel lights, reflections, vintage, grading, vignette and the fast
        // anti-aliasing, and raises textures and shaders to level 1, but keeps shadows off.
        profile = new Dictionary<string, string>();
        profile["shadows"] = "0";
        profile[SettingsKeys.PIXEL_LIGHTS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.ANISOTROPIC_FILTERING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.TEXTURES] = "1";
        profile[SettingsKeys.SHADER_QUALITY] = "1";
        profile[SettingsKeys.ANTI_ALIASING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.SSAO] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.WATER_QUALITY] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.BLOOM] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.MOTION_BLUR] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.VINTAGE] = DefaultSettingsValues.ON;
        profile[SettingsKeys.COLOR_GRADING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DEPTH_OF_FIELD] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.FAST_ANTI_ALIASING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.EYE_ADAPTATION] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.CHROMATIC_ABERRATION] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.VIGNETTE] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VOLUMETRIC_LIGHTING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.EXTRA_MOVEMENT_FX] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.CAMERA_SOFT_PARTICLES] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.CAMERA_AA] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VIEW_DISTANCE] = "0";
        profile[SettingsKeys.GRASS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.REFLECTIONS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DECALS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DETAIL_OBJECTS] = DefaultSettingsValues.ON;
        profiles[1] = profile;

        // Tier 2 adds hard shadows ("1"), full anti-aliasing, bloom, anisotropic filtering, soft
        // particles and the long view distance, with textures and shaders at level 2.
        profile = new Dictionary<string, string>();
        profile["shadows"] = "1";
        profile[SettingsKeys.PIXEL_LIGHTS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.ANISOTROPIC_FILTERING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.TEXTURES] = "2";
        profile[SettingsKeys.SHADER_QUALITY] = "2";
        profile[SettingsKeys.ANTI_ALIASING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.SSAO] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.WATER_QUALITY] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.BLOOM] = DefaultSettingsValues.ON;
        profile[SettingsKeys.MOTION_BLUR] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.VINTAGE] = DefaultSettingsValues.ON;
        profile[SettingsKeys.COLOR_GRADING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DEPTH_OF_FIELD] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.FAST_ANTI_ALIASING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.EYE_ADAPTATION] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.CHROMATIC_ABERRATION] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.VIGNETTE] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VOLUMETRIC_LIGHTING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.EXTRA_MOVEMENT_FX] = DefaultSettingsValues.ON;
        profile[SettingsKeys.CAMERA_SOFT_PARTICLES] = DefaultSettingsValues.ON;
        profile[SettingsKeys.CAMERA_AA] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VIEW_DISTANCE] = "1";
        profile[SettingsKeys.GRASS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.REFLECTIONS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DECALS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DETAIL_OBJECTS] = DefaultSettingsValues.ON;
        profiles[2] = profile;

        // Tier 3 adds shadows "2", SSAO, water, motion blur, eye adaptation, chromatic aberration
        // and volumetric lighting; depth of field stays off in every tier.
        profile = new Dictionary<string, string>();
        profile["shadows"] = "2";
        profile[SettingsKeys.PIXEL_LIGHTS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.ANISOTROPIC_FILTERING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.TEXTURES] = "2";
        profile[SettingsKeys.SHADER_QUALITY] = "2";
        profile[SettingsKeys.ANTI_ALIASING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.SSAO] = DefaultSettingsValues.ON;
        profile[SettingsKeys.WATER_QUALITY] = DefaultSettingsValues.ON;
        profile[SettingsKeys.BLOOM] = DefaultSettingsValues.ON;
        profile[SettingsKeys.MOTION_BLUR] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VINTAGE] = DefaultSettingsValues.ON;
        profile[SettingsKeys.COLOR_GRADING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DEPTH_OF_FIELD] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.FAST_ANTI_ALIASING] = DefaultSettingsValues.OFF;
        profile[SettingsKeys.EYE_ADAPTATION] = DefaultSettingsValues.ON;
        profile[SettingsKeys.CHROMATIC_ABERRATION] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VIGNETTE] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VOLUMETRIC_LIGHTING] = DefaultSettingsValues.ON;
        profile[SettingsKeys.EXTRA_MOVEMENT_FX] = DefaultSettingsValues.ON;
        profile[SettingsKeys.CAMERA_SOFT_PARTICLES] = DefaultSettingsValues.ON;
        profile[SettingsKeys.CAMERA_AA] = DefaultSettingsValues.ON;
        profile[SettingsKeys.VIEW_DISTANCE] = "1";
        profile[SettingsKeys.GRASS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.REFLECTIONS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DECALS] = DefaultSettingsValues.ON;
        profile[SettingsKeys.DETAIL_OBJECTS] = DefaultSettingsValues.ON;
        profiles[3] = profile;

        // Picks the highest tier the memory allows, and this choice never yields tier 0. For
        // example, 2048 MB of video memory and 16384 MB of system memory fail the first test (2048
        // > 1500 and 16384 > 4500) but pass the second (2048 ≤ 2500), which gives tier 2.
        if (SystemInfo.graphicsMemorySize <= 1500 || SystemInfo.systemMemorySize <= 4500)
        {
            SetProfile(1, false);
        }
        else if (SystemInfo.graphicsMemorySize <= 2500 || SystemInfo.systemMemorySize <= 7500)
        {
            SetProfile(2, false);
        }
        else
        {
            SetProfile(3, false);
        }

        // With -debug, tier 0 overrides the hardware pick.
        if (DEBUG)
        {
            Debug.Log(SettingsKeys.DEBUG_MESSAGE);
            SetProfile(0, false);
        }
    }

    /// <summary>
    /// Copies every key of the chosen profile into settings and leaves keys the profile lacks
    /// unchanged; an unknown index copies nothing but still saves when updateSettings is true.
    /// Nothing is applied here, so callers must call ApplySettings for the values to take effect.
    /// </summary>
    public static void SetProfile(int profile, bool updateSettings = true)
    {
        if (profiles.ContainsKey(profile))
        {
            // This local shadows the static field, which is why the write below names
            // SettingsManager.settings explicitly.
            Dictionary<string, string> settings = profiles[profile];
            foreach (string key in settings.Keys)
            {
                SettingsManager.settings[key] = settings[key];
            }
        }

        if (updateSettings)
        {
            SaveSettings();
        }
    }

    /// <summary>
    /// Writes every key, including ones the player never changed. PlayerPrefs.Save is not called
    /// here, so flushing to disk follows Unity's own timing.
    /// </summary>
    /// <summary>The name NetworkSession gives SaveSettings (as Settings).</summary>
    public static void Save()
    {
        SaveSettings();
    }

    public static void SaveSettings()
    {
        // Each key is stored under SETTINGS_KEY plus the key, the same prefix the startup loop
        // uses to read values back.
        foreach (string key in settings.Keys)
        {
            PlayerPrefs.SetString(SettingsKeys.SETTINGS_KEY + key, settings[key]);
        }
    }

    /// <summary>
    /// Runs the startup sequence, and its order matters. PlayerPrefs are cleared before anything
    /// reads them, defaults are built before stored values overlay them, and the memory clamps run
    /// after loading so a stored texture level cannot exceed what the machine allows. Passing true
    /// for bypassForceReApply skips ApplyPostEffectSettings in the final call.
    /// </summary>
    public static void CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(bool bypass = false, bool bypassForceReApply = false)
    {
        string[] args = System.Environment.GetCommandLineArgs();
        // Every argument is compared, so "-clear" and "-debug" work in any position and together.
        for (var i = 0; i < args.Length; i++)
        {
            if (args[i] == "-clear")
            {
                PlayerPrefs.DeleteAll();
            }

            if (args[i] == "-debug")
            {
                DEBUG = true;
            }
        }

        SaveGameManager.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();

        // Captures the screen state before anything changes it; the ScreenSettingsResolution
        // fields later copy this size for RevertScreenSettings.
        ResolutionWidth = Screen.width;
        ResolutionHeight = Screen.height;
        DefaultFullscreen = Screen.fullScreen;

        SettingsBaseInitialize(bypass);

        // Enumerating a copied key array lets the loop write into settings without changing the
        // collection it is iterating. Only keys present after SettingsBaseInitialize are looked
        // up, so stored keys that the defaults do not contain are ignored.
        string[] keys = new string[settings.Keys.Count];
        settings.Keys.CopyTo(keys, 0);

        foreach (string key in keys)
        {
            if (PlayerPrefs.HasKey(SettingsKeys.SETTINGS_KEY + key))
            {
                settings[key] = PlayerPrefs.GetString(SettingsKeys.SETTINGS_KEY + key);
            }
        }

        // With 8192 MB and a stored texture level of "2", the first test fails and the second
        // lowers the level to "1". With 4096 MB the first test sets "0", and the second then no
        // longer matches.
        if (SystemInfo.systemMemorySize <= 4500)
        {
            settings[SettingsKeys.TEXTURES] = "0";
        }

        if (SystemInfo.systemMemorySize <= 8500 && settings[SettingsKeys.TEXTURES] == "2")
        {
            settings[SettingsKeys.TEXTURES] = "1";
        }

        // The snapshot is taken before the fullscreen fallback below, so RevertScreenSettings
        // returns to the size the screen had at startup.
        ScreenSettingsResolutionWidth = ResolutionWidth;
        ScreenSettingsResolutionHeight = ResolutionHeight;
        ResolutionIndex = -1;

        // ResolutionIndex becomes the position of the first entry in Screen.resolutions that
        // matches the current size, or stays -1 when no entry matches.
        int resolutionCount = 0;
        foreach (var resolution in Screen.resolutions)
        {
            if (resolution.width == ResolutionWidth && resolution.height == ResolutionHeight)
            {
                ResolutionIndex = resolutionCount;
                break;
            }

            resolutionCount++;
        }

        // In fullscreen, a size that is not in the list falls back to the last listed resolution;
        // in windowed mode, an unmatched size is kept as it is.
        if (ResolutionIndex == -1 && DefaultFullscreen)
        {
            ResolutionIndex = Screen.resolutions.Length - 1;
            ResolutionWidth = Screen.resolutions[ResolutionIndex].width;
            ResolutionHeight = Screen.resolutions[ResolutionIndex].height;
        }

        // Debug mode forces an 800 by 600 window and tier 0, overriding both the stored values and
        // the resolution found above.
        if (DEBUG)
        {
            ResolutionWidth = 800;
            ResolutionHeight = 600;
            DefaultFullscreen = false;
            SetProfile(0, false);
        }  

        // forceResolution is false here, so a fullscreen start keeps its size and only a windowed
        // start can be resized.
        ApplySettings(false, !bypassForceReApply);
    }


    /// <summary>
    /// Pushes the non-camera settings into Unity: frame rate, play distance, mixer volumes, screen
    /// mode, vsync, filtering, texture limit, shadows and shader LOD. It requires settings to hold
    /// every key it reads. forceResolution applies the stored size even in fullscreen, and passing
    /// false for reApplyPostEffects stops before ApplyPostEffectSettings.
    /// </summary>
    public static void ApplySettings(bool forceResolution = false, bool reApplyPostEffects = true)
    {
        // Indices "0" to "6" map to 30, 45, 60, 90, 120, 200 and 240, and any other value leaves
        // targetFrameRate unchanged. When vSyncCount is set to 1 further down, desktop builds
        // follow the display refresh rate instead of this target.
        if (settings[SettingsKeys.TARGET_FPS] == "0")
        {
            Application.targetFrameRate = 30;
        }

        if (settings[SettingsKeys.TARGET_FPS] == "1")
        {
            Application.targetFrameRate = 45;
        }

        if (settings[SettingsKeys.TARGET_FPS] == "2")
        {
            Application.targetFrameRate = 60;
        }

        if (settings[SettingsKeys.TARGET_FPS] == "3")
        {
            Application.targetFrameRate = 90;
        }

        if (settings[SettingsKeys.TARGET_FPS] == "4")
        {
            Application.targetFrameRate = 120;
        }

        if (settings[SettingsKeys.TARGET_FPS] == "5")
        {
            Application.targetFrameRate = 200;
        }

        if (settings[SettingsKeys.TARGET_FPS] == "6")
        {
            Application.targetFrameRate = 240;
        }

        // "0" sets the distance to 99999. "1" scales with the CPU: processorCount / 2 is integer
        // division before RoundToInt, so 12 cores give 6 and 3 cores give 1, which is raised to
        // the minimum of 2. Any other value is parsed and reduced by one, so "5" gives 4, and a
        // non-numeric value makes int.Parse throw.
        if (settings[SettingsKeys.PLAY_DISTANCE] == "0")
        {
            GameOptimizationManager.SetMaxDistance(99999);
        }
        else if (settings[SettingsKeys.PLAY_DISTANCE] == "1")
        {
            GameOptimizationManager.SetMaxDistance(Mathf.Max(2, Mathf.RoundToInt(SystemInfo.processorCount / 2)));
        }
        else
        {
            GameOptimizationManager.SetMaxDistance(int.Parse(settings[SettingsKeys.PLAY_DISTANCE]) - 1);
        }

        // Volume is skipped while no mixer is assigned. The setting key strings double as the
        // names of the mixer parameters.
        if (masterMixer)
        {
            // Maps the converted setting linearly onto the mixer range: SFX from MinVolume to
            // MuchVolume, and music from WarningMinVolume to WarningMuchVolume. If the conversion
            // returns 0.5, SFX gets -40 + 0.5 × 44 = -18 and music gets -40 + 0.5 × 37 = -21.5.
            masterMixer.SetFloat(SettingsKeys.SFX_VOLUME, MinVolume + SettingsHelper.ConvertToEquivalentSensitivity(SettingsManager.settings[SettingsKeys.SFX_VOLUME]) * (MuchVolume - MinVolume));
            masterMixer.SetFloat(SettingsKeys.MUSIC_VOLUME, WarningMinVolume + SettingsHelper.ConvertToEquivalentSensitivity(SettingsManager.settings[SettingsKeys.MUSIC_VOLUME]) * (WarningMuchVolume - WarningMinVolume));

            // At 0.01 or below, the channel is pushed to -9999, far beneath the bottom of its
            // range, which overrides the value set just above.
            if (SettingsHelper.ConvertToEquivalentSensitivity(SettingsManager.settings[SettingsKeys.SFX_VOLUME]) <= 0.01f)
            {
                masterMixer.SetFloat(SettingsKeys.SFX_VOLUME, -9999);
            }

            if (SettingsHelper.ConvertToEquivalentSensitivity(SettingsManager.settings[SettingsKeys.MUSIC_VOLUME]) <= 0.01f)
            {
                masterMixer.SetFloat(SettingsKeys.MUSIC_VOLUME, -9999);
            }
        }

        // Fullscreen mode is reapplied on every call. The size changes only when forced or in
        // windowed mode, and only if it differs from the current screen.
        Screen.fullScreen = DefaultFullscreen;

        if (forceResolution || !DefaultFullscreen)
        {
            if (ResolutionWidth !=	Screen.width || ResolutionHeight != Screen.height)
            {
                Screen.SetResolution(ResolutionWidth, ResolutionHeight, DefaultFullscreen);
            }
        }

        QualitySettings.vSyncCount = settings[SettingsKeys.FPS_SYNC] == DefaultSettingsValues.ON ? 1 : 0;
        QualitySettings.anisotropicFiltering = settings[SettingsKeys.ANISOTROPIC_FILTERING] == DefaultSettingsValues.ON ? AnisotropicFiltering.ForceEnable : AnisotropicFiltering.Disable;
        // masterTextureLimit is the number of mip levels dropped, so if ConvertToLevel returns the
        // level itself, level 2 gives 0 (full resolution) and level 0 gives 2.
        QualitySettings.masterTextureLimit = 2 - SettingsHelper.ConvertToLevel(settings[SettingsKeys.TEXTURES]);
        QualitySettings.softParticles = settings[SettingsKeys.CAMERA_SOFT_PARTICLES] == DefaultSettingsValues.ON;

        // "2" gives all shadows with four cascades, "1" hard shadows with two, and any other value
        // none. Shadow distance is 40 when GameCore.mission is empty and 999 otherwise.
        if (settings["shadows"] == "2")
        {
            QualitySettings.shadows = ShadowQuality.All;
            QualitySettings.shadowResolution = ShadowResolution.High;
            QualitySettings.shadowCascades = 4;
            if (GameCore.mission == string.Empty)
            {
                QualitySettings.shadowDistance = 40.0f;
            }
            else
            {
                QualitySettings.shadowDistance = 999.0f;
            }
            
        }
        else
        {
            if (settings["shadows"] == "1")
            {
                QualitySettings.shadows = ShadowQuality.HardOnly;
                QualitySettings.shadowResolution = ShadowResolution.Medium;
                QualitySettings.shadowCascades = 2;

                if (GameCore.mission == string.Empty)
                {
                    QualitySettings.shadowDistance = 40.0f;
                }
                else
                {
                    QualitySettings.shadowDistance = 999.0f;
                }
            }
            else
            {
                QualitySettings.shadows = ShadowQuality.Disable;
                QualitySettings.shadowResolution = ShadowResolution.Low;
                QualitySettings.shadowCascades = 0;
                QualitySettings.shadowDistance = 0;

                // With shadows off, volumetric lighting is turned off in settings itself, so
                // ApplyStereoEffect disables the volumetric components and a later SaveSettings
                // stores the OFF value.
                settings[SettingsKeys.VOLUMETRIC_LIGHTING] = DefaultSettingsValues.OFF;
            }
        }

        // Shader LOD 
        Shader.globalMaximumLOD = 9999;

        // The limit starts at 9999, so level "2" or any unknown value keeps every shader LOD; "1"
        // caps it at 1000 and "0" at 300.
        if (settings[SettingsKeys.SHADER_QUALITY] == "1")
        {
            Shader.globalMaximumLOD = 1000;
        }

        if (settings[SettingsKeys.SHADER_QUALITY] == "0")
        {
            Shader.globalMaximumLOD = 300;
        }

        // ApplyPostEffectSettings dereferences PlayerController's player and character cameras, so
        // passing false avoids that work when only Unity-level settings need applying.
        if (reApplyPostEffects)
        {
            ApplyPostEffectSettings();
        }
    }

    /// <summary>
    /// Sets the enabled state and parameters of each effect component found on one camera object.
    /// GameCore.UpdateStereoEffect runs even when obj is null. Each component is changed only if
    /// present, so the same method serves the player, character and base cameras.
    /// </summary>
    private static void ApplyStereoEffect(GameObject obj, bool forceEnabled = false)
    {
        GameCore.UpdateStereoEffect();
        if (!obj)
        {
            return;
        }

        if (obj.GetComponent<SSAOPro>())
        {
            obj.GetComponent<SSAOPro>().enabled = settings[SettingsKeys.SSAO] == DefaultSettingsValues.ON;
        }

        if (obj.GetComponent<SENaturalBloomAndDirtyLens>())
        {
            obj.GetComponent<SENaturalBloomAndDirtyLens>().enabled = (settings[SettingsKeys.BLOOM] == DefaultSettingsValues.ON);
        }

        if (obj.GetComponent<Colorful.VintageFast>())
        {
            obj.GetComponent<Colorful.VintageFast>().enabled = (settings[SettingsKeys.VINTAGE] == DefaultSettingsValues.ON);
        }

        if (obj.GetComponent<HxVolumetricCamera>())
        {
            obj.GetComponent<HxVolumetricCamera>().enabled = settings[SettingsKeys.VOLUMETRIC_LIGHTING] == DefaultSettingsValues.ON;
            // Fog height is 15 with GameCore.tallFog and 10 otherwise; density and noise speed
            // come from DefaultPropValues.
            if (GameCore.tallFog)
            {
                obj.GetComponent<HxVolumetricCamera>().FogHeight = 15.0f;
            }
            else
            {
                obj.GetComponent<HxVolumetricCamera>().FogHeight = 10.0f;
            }
            

            obj.GetComponent<HxVolumetricCamera>().Density = DefaultPropValues.Instance.volumetricLightDensity;
            obj.GetComponent<HxVolumetricCamera>().NoiseVelocity = DefaultPropValues.Instance.volumetricLightSpeed;
        }

        if (obj.GetComponent<HxVolumetricImageEffect>())
        {
            obj.GetComponent<HxVolumetricImageEffect>().enabled = settings[SettingsKeys.VOLUMETRIC_LIGHTING] == DefaultSettingsValues.ON;
        }

        if (obj.GetComponent<PostProcessingBehaviour>())
        {
            // On the first pass, each camera's profile is replaced by its own instantiated copy,
            // so the edits below go to that copy rather than to the profile asset. firstStart is
            // cleared only at the end of ApplyPostEffectSettings, so every camera handled in that
            // pass gets a copy, and newProfile keeps the last one. After that pass, edits go to
            // whatever profile the camera holds.
            if (firstStart)
            {
                newProfile = Object.Instantiate(obj.GetComponent<PostProcessingBehaviour>().profile);
                obj.GetComponent<PostProcessingBehaviour>().profile = newProfile;
            }
            
            // Sets the diagonal channel mixer gain to 0.25 + 1.5 × the converted intensity; a
            // converted 0.5 gives 1.0, which leaves colours unchanged.
            float value = 0.25f + SettingsHelper.ConvertToEquivalentSensitivity(settings[SettingsKeys.COLOR_INTENSITY]) * (0.75f * 2.0f);
            // The grading settings are copied out, edited and assigned back below, because changes
            // to the copy alone would not reach the profile.
            var gradingSettings = obj.GetComponent<PostProcessingBehaviour>().profile.colorGrading.settings;
            gradingSettings.channelMixer.red = new Vector3(value, 0.0f, 0.0f);
            gradingSettings.channelMixer.green = new Vector3(0.0f, value, 0.0f);
            gradingSettings.channelMixer.blue = new Vector3(0.0f, 0.0f, value);
            gradingSettings.basic = DefaultPropValues.Instance.colorSettings;
            obj.GetComponent<PostProcessingBehaviour>().profile.colorGrading.settings = gradingSettings;

            obj.GetComponent<PostProcessingBehaviour>().profile.colorGrading.enabled = settings[SettingsKeys.COLOR_GRADING] == DefaultSettingsValues.ON;
            obj.GetComponent<PostProcessingBehaviour>().profile.antialiasing.enabled = settings[SettingsKeys.ANTI_ALIASING] == DefaultSettingsValues.ON;
            obj.GetComponent<PostProcessingBehaviour>().profile.motionBlur.enabled = settings[SettingsKeys.MOTION_BLUR] == DefaultSettingsValues.ON;
            obj.GetComponent<PostProcessingBehaviour>().profile.eyeAdaptation.enabled = settings[SettingsKeys.EYE_ADAPTATION] == DefaultSettingsValues.ON;
            obj.GetComponent<PostProcessingBehaviour>().profile.chromaticAberration.enabled = (settings[SettingsKeys.CHROMATIC_ABERRATION] == DefaultSettingsValues.ON);
            obj.GetComponent<PostProcessingBehaviour>().profile.vignette.enabled = (settings[SettingsKeys.VIGNETTE] == DefaultSettingsValues.ON);
            // Grain is switched off on every call, whatever the settings say.
            obj.GetComponent<PostProcessingBehaviour>().profile.grain.enabled = false;
        }
    }

    /// <summary>
    /// Applies the camera-level settings: effect components on three cameras, fog, view distance,
    /// sensitivity, lights, ambient, reflections and weather particles. It expects
    /// PlayerController's cameras to exist. It ends by refreshing environment lighting and clearing
    /// firstStart, which changes how ApplyStereoEffect treats profiles afterwards.
    /// </summary>
    public static void ApplyPostEffectSettings()
    {
        PlayerController.UpdateOverlays();
        ApplyStereoEffect(PlayerController.playerCamera.gameObject, true);
        ApplyStereoEffect(PlayerController.characterCamera.gameObject, true);
        CharacterCamera playerCamera = GameCore.baseCamera;
        if (playerCamera)
        {
            ApplyStereoEffect(playerCamera.cameraObj, false);
            Camera camera = playerCamera.cameraObj.GetComponent<Camera>();
            FogVolume fog = playerCamera.fog.GetComponent<FogVolume>();

            // The fog colour is recorded only once, before it is overwritten with the
            // DefaultPropValues colour below; fogColorSet stops later calls from recording the
            // overwritten colour.
            if (fog && !fogColorSet)
            {
                baseProfileFogColor = fog.FogMainColor;
                fogColorSet = true;
            }

            if (fog && camera)
            {
                // The near clip plane is 0.1 in a vehicle and 0.01 on foot.
                if (GameCore.activeVehicle)
                {
                    camera.nearClipPlane = 0.1f;
                }
                else
                {
                    camera.nearClipPlane = 0.01f;
                }
                // The CAMERA_AA setting selects the rendering path: ON gives deferred shading and
                // OFF gives forward rendering.
                if (settings[SettingsKeys.CAMERA_AA] == DefaultSettingsValues.ON)
                {
                    camera.renderingPath = RenderingPath.DeferredShading;
                }
                else
                {
                    camera.renderingPath = RenderingPath.Forward;
                }

                // Stores the scale before any change, so it can be compared afterwards to detect
                // that the fog volume was resized.
                Vector3 scale = fog.fogVolumeScale;

                // "0" and "1" pick the short or long far clip, visibility and fog scale; any other
                // value leaves all three as they were.
                if (settings[SettingsKeys.VIEW_DISTANCE] == "0")
                {
                    camera.farClipPlane = DefaultPropValues.Instance.cameraFarClipShort;
                    fog.Visibility = DefaultPropValues.Instance.fogVisibilityShort;
                    fog.fogVolumeScale = DefaultPropValues.Instance.fogScaleShort;
                }

                if (settings[SettingsKeys.VIEW_DISTANCE] == "1")
                {
                    camera.farClipPlane = DefaultPropValues.Instance.cameraFarClipLong;
                    fog.Visibility = DefaultPropValues.Instance.fogVisibilityLong;
                    fog.fogVolumeScale = DefaultPropValues.Instance.fogScaleLong;
                }

                fog.FogMainColor = DefaultPropValues.Instance.fogMainColor;
                fog.EnableInscattering = false;
                fog.VolumeFogInscattering = false;

                // A resized fog volume loses its MeshRenderer and is disabled, and FogFix enables
                // it again two frames later.
                if (fog.fogVolumeScale != scale)
                {
                    if (fog.GetComponent<MeshRenderer>())
                    {
                        Object.Destroy(fog.GetComponent<MeshRenderer>());
                    }

                    fog.enabled = false;
                    MonoHelper.StartCoroutineStatic(FogFix());
                }
            }

            // A converted 0.5 gives a mouse sensitivity of 0.5 × 1.5 + 0.25 = 1.0 and an aim
            // sensitivity of 0.5 + 0.15 = 0.65.
            playerCamera.mouseSensitivity = SettingsHelper.ConvertToEquivalentSensitivity(settings[SettingsKeys.MOUSE_SENSITIVITY]) * 1.5f + 0.25f;
            playerCamera.aimSensitivity = SettingsHelper.ConvertToEquivalentSensitivity(settings[SettingsKeys.AIM_SENSITIVITY]) * 1.0f + 0.15f;
        }

        // Without pixel lights, real-time lighting gives way to flat ambient light. The pixel
        // light count goes to 0, the main directional light and every registered light are
        // disabled, and the ambient intensity and colour are lowered when colour grading is off.
        if (settings[SettingsKeys.PIXEL_LIGHTS] != DefaultSettingsValues.ON)
        {
            QualitySettings.pixelLightCount = 0;

            if (GameCore.mainDirectionalLight)
            {
                GameCore.mainDirectionalLight.enabled = false;
            }

            if (settings[SettingsKeys.COLOR_GRADING] == DefaultSettingsValues.ON)
            {
                RenderSettings.ambientIntensity = DefaultPropValues.Instance.ambientIntensityNoLight;
            }
            else
            {
                RenderSettings.ambientIntensity = DefaultPropValues.Instance.ambientIntensityNoLightNoContrast;
            }

            RenderSettings.ambientMode = UnityEngine.Rendering.AmbientMode.Flat;

            if (settings[SettingsKeys.COLOR_GRADING] == DefaultSettingsValues.ON)
            {
                RenderSettings.ambientLight = DefaultPropValues.Instance.ambientColor;
            }
            else
            {
                RenderSettings.ambientLight = DefaultPropValues.Instance.ambientColor * 0.75f;
            }

            foreach (Light light in LightRegistry.activeLights)
            {
                light.enabled = false;
            }
        }
        else
        {
            // With pixel lights on, ambient lighting returns to skybox mode, and the directional
            // light is enabled only when shadows are not "0", so tier 1 runs without it.
            RenderSettings.ambientMode = UnityEngine.Rendering.AmbientMode.Skybox;
            RenderSettings.ambientIntensity = DefaultPropValues.Instance.ambientIntensity;
            QualitySettings.pixelLightCount = 1000;

            if (GameCore.mainDirectionalLight)
            {
                GameCore.mainDirectionalLight.enabled = settings["shadows"] != "0";
            }

            foreach (Light light in LightRegistry.activeLights)
            {
                if (light)
                {
                    light.enabled = true;
                }
            }
        }

        // With reflections off, reflection intensity goes to zero, the default reflection drops to
        // 16 pixels in custom mode and every registered probe is disabled. With reflections on,
        // intensity returns to 1, the default reflection uses 256 pixels from the skybox and the
        // probes are enabled.
        if (settings[SettingsKeys.REFLECTIONS] != DefaultSettingsValues.ON)
        {

            RenderSettings.reflectionIntensity = 0;
            RenderSettings.defaultReflectionResolution = 16;
            RenderSettings.defaultReflectionMode = UnityEngine.Rendering.DefaultReflectionMode.Custom;
            foreach (ReflectionProbe reflection in ReflectionProbeRegistry.ActiveProbes)
            {
                reflection.enabled = false;
            }
        }
        else
        {
            RenderSettings.reflectionIntensity = 1.0f;
            RenderSettings.defaultReflectionResolution = 256;
            RenderSettings.defaultReflectionMode = UnityEngine.Rendering.DefaultReflectionMode.Skybox;
            foreach (ReflectionProbe reflection in ReflectionProbeRegistry.ActiveProbes)
            {
                reflection.enabled = true;
            }

        }

        // Sets the shadow distance again using the same tiers as ApplySettings, this time testing
        // GameCore.currentMission, so calling this method alone still keeps the distance in line
        // with the shadows setting.
        if (settings["shadows"] == "2")
        {
            if (GameCore.currentMission == string.Empty)
            {
                QualitySettings.shadowDistance = 40.0f;
            }
            else
            {
                QualitySettings.shadowDistance = 999.0f;
            }
        }
        else
        {
            if (settings["shadows"] == "1")
            {
                if (GameCore.currentMission == string.Empty)
                {
                    QualitySettings.shadowDistance = 40.0f;
                }
                else
                {
                    QualitySettings.shadowDistance = 999.0f;
                }
            }
            else
            {
                QualitySettings.shadowDistance = 0;
            }
        }

        // Water and particle setup runs on every call. Snow and rain are added only when extra
        // movement effects are on and DefaultPropValues turns them on.
        if (playerCamera)
        {
            playerCamera.InitializeWaterSpecific();
            playerCamera.InitializeParticles();
        }

        if (settings[SettingsKeys.EXTRA_MOVEMENT_FX] == DefaultSettingsValues.ON && playerCamera)
        {
            if (DefaultPropValues.Instance.snowOn)
            {
                playerCamera.InitializeSnow();
            }

            if (DefaultPropValues.Instance.rainOn)
            {
                playerCamera.InitializeRain();
            }
        }


        // The option hint texts belong to the local player's UI, so they are updated only once a
        // local player exists.
        if (PlayerManager.localPlayer)
        {

            if (settings[SettingsKeys.AMBIENT_OCCLUSION_TEXT] == DefaultSettingsValues.ON)
            {   
                PlayerController.uiMain.ShowAmbientOcclusionOptionText();
            }
            else
            {
                PlayerController.uiMain.HideAmbientOcclusionOptionText(); 
            }
        }

        if (PlayerManager.localPlayer)
        {
            if (settings[SettingsKeys.MOTION_BLUR_TEXT] == DefaultSettingsValues.ON)
            {
                PlayerController.uiMain.ShowMotionBlurOptionText();
            }
            else
            {
                PlayerController.uiMain.HideMotionBlurOptionText(); 
            }
        }

        // Every registered probe gets BaseEnabled(null, null) after the reflection settings above
        // are in place.
        foreach (BaseReflectionProbe reflectionProbe in ReflectionProbeManager.probes.Values)
        {
            reflectionProbe.BaseEnabled(null, null);
        }

        // Refreshes environment lighting after the ambient and reflection changes. Clearing
        // firstStart last means the first pass duplicated every profile it met.
        DynamicGI.UpdateEnvironment();
        firstStart = false;
    }

    /// <summary>
    /// Started when the fog volume is resized. Each yield of a plain value waits one frame, so the
    /// fog is re-enabled two frames after it was disabled.
    /// </summary>
    public static IEnumerator FogFix()
    {
        yield return false;

        yield return false;

        if (GameCore.baseCamera.fog)
        {
            FogVolume fog = GameCore.baseCamera.fog.GetComponent<FogVolume>();

            if (fog)
            {
                fog.enabled = true;
            }
        }


        yield break;
    }

    /// <summary>
    /// Restores the size captured at startup and applies it with the current fullscreen flag.
    /// </summary>
    public static void RevertScreenSettings()
    {
        ResolutionWidth = ScreenSettingsResolutionWidth;
        ResolutionHeight = ScreenSettingsResolutionHeight;
        Screen.SetResolution(ResolutionWidth, ResolutionHeight, DefaultFullscreen);
    }

    public static void CF_51252b2ea4fbc80edcab80760e0ae3025fb878b1_Corpsefuscated(GameObject obj = null, bool force = false)
    {
    }

    /// <summary>
    /// Set by the -debug argument; it forces tier 0 and an 800 by 600 window.
    /// </summary>
    private static bool DEBUG = false;

    /// <summary>
    /// Screen size captured at startup, which RevertScreenSettings restores.
    /// </summary>
    public static int ScreenSettingsResolutionWidth = 1024;
    public static int ScreenSettingsResolutionHeight = 768;
    public static int ResolutionWidth = 1024;
    public static int ResolutionHeight = 768;
    /// <summary>
    /// Position of the current size in Screen.resolutions, or -1 when that size was not listed.
    /// </summary>
    public static int ResolutionIndex = 0;
    /// <summary>
    /// Fog colour from before the first overwrite, recorded once, at the point fogColorSet becomes
    /// true.
    /// </summary>
    public static Color baseProfileFogColor;
    public static bool fogColorSet = false;
    /// <summary>
    /// True until the first ApplyPostEffectSettings completes; it decides whether camera profiles
    /// are duplicated.
    /// </summary>
    private static bool firstStart = true;
    public static PostProcessingProfile newProfile;
    /// <summary>
    /// Fullscreen flag captured from Screen at startup and reapplied on every ApplySettings call.
    /// </summary>
    public static bool DefaultFullscreen = false;

    /// <summary>
    /// Mixer value range for SFX; the setting maps linearly from MinVolume up to MuchVolume.
    /// </summary>
    public static float MuchVolume = 4.0f;
    public static float MinVolume = -40.0f;

    /// <summary>
    /// Mixer value range for music, which tops out below the SFX maximum.
    /// </summary>
    public static float WarningMuchVolume = -3.0f;
    public static float WarningMinVolume = -40.0f;

    /// <summary>
    /// Mixer that receives both volumes; while it is null, ApplySettings skips volume entirely.
    /// </summary>
    public static AudioMixer masterMixer;
}
