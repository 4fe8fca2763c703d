using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The host's part: sets up the engine stand-in, builds the first scene (a GameObject carrying GameBoot),
/// registers the builders of the scenes the game loads, then runs frames until Application.Quit or -frames N.
/// </summary>
public static class Program
{
	/// <summary>Registers the scenes and builds the first one; the frame loop is left to the caller.</summary>
	public static GameObject Boot()
	{
		EngineHost.Reset();
		EngineHost.RegisterScene(CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated.CF_da6b1d794d76344ce817df83411e4b087a231d6c_Corpsefuscated(), BuildMainScene);
		EngineHost.RegisterScene("SecurityFail", BuildSecurityFailScene);
		SceneManager.sceneLoaded += (scene, mode) => Console.WriteLine("[player] scene loaded: " + scene.name + " (" + mode + ")");
		GameObject boot = new GameObject("GameBoot");
		boot.AddComponent<GameBoot>();
		Console.WriteLine("[player] first scene built: GameBoot; settings applied: " + SettingsManager.settings.Count + " values, target frame rate " + Application.targetFrameRate);
		return boot;
	}

	/// <summary>The main scene: its objects come in with the main loop's area.</summary>
	static void BuildMainScene()
	{
		Console.WriteLine("[player] building the main scene");
	}

	/// <summary>The scene SecurityUtils loads on a tamper report: it runs CF_238e11fb_G, which quits.</summary>
	static void BuildSecurityFailScene()
	{
		new GameObject("SecurityFail").AddComponent<CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Galrator>();
	}

	public static int Main(string[] args)
	{
		int maxFrames = int.MaxValue;
		int index = Array.IndexOf(args, "-frames");
		if (index >= 0 && index + 1 < args.Length)
		{
			maxFrames = int.Parse(args[index + 1]);
		}
		Boot();
		int frames = EngineHost.Run(maxFrames);
		Console.WriteLine("[player] stopped after " + frames + " frames" + (EngineHost.quitRequested ? " (Application.Quit)" : ""));
		return 0;
	}
}
