using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The host's part: starts the stand-in game server and points the game at it, sets up the engine stand-in, builds
/// the first scene (a GameObject carrying GameBoot), registers the builders of the scenes the game loads, then runs
/// frames until Application.Quit or -frames N.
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
		Console.WriteLine("[player] first scene built: GameBoot; settings applied: " + SettingsManager.settings.Count + " values, target frame rate " + Application.targetFrameRate + ", screen " + Screen.width + "x" + Screen.height + (Screen.fullScreen ? " full screen" : " windowed"));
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

	/// <summary>
	/// Starts the stand-in game server on 127.0.0.1 and hands the game its address behind the game's own address
	/// switch, ahead of the other arguments (a later repeat of a switch wins, so an address given on the command
	/// line still overrides it). The arguments are then read as CF_e6079549.CF_6c0bb149 reads them: the address
	/// switch's value becomes the server URL, the folder switch's value (else the hidden default) the folder,
	/// wrapped in slashes. The two fixed pieces that code puts around the address are hidden texts, not decoded,
	/// whose tokens are no part of an address, so the address given is the whole base URL.
	/// </summary>
	public static GameServer StartServer(string[] args)
	{
		GameServer server = new GameServer();
		string addressSwitch = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated();
		string folderSwitch = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7b08892b0aeb63b4d0478e7661edad60f09d4358_Corpsefuscated();
		string[] gameArgs = new string[args.Length + 2];
		gameArgs[0] = addressSwitch;
		gameArgs[1] = server.Url;
		args.CopyTo(gameArgs, 2);
		string address = null;
		string folder = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9cd7ec22adf65d612e08bebabcf2940c8eb693ca_Corpsefuscated();
		for (int i = 0; i + 1 < gameArgs.Length; i++)
		{
			if (gameArgs[i] == addressSwitch)
			{
				address = gameArgs[i + 1];
			}
			if (gameArgs[i] == folderSwitch)
			{
				folder = gameArgs[i + 1];
			}
		}
		CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated = address;
		CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated = "/" + folder + "/";
		Console.WriteLine("[player] game server on " + server.Url + "; the game sends to " + address + CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated);
		return server;
	}

	public static int Main(string[] args)
	{
		int maxFrames = int.MaxValue;
		int index = Array.IndexOf(args, "-frames");
		if (index >= 0 && index + 1 < args.Length)
		{
			maxFrames = int.Parse(args[index + 1]);
		}
		using (GameServer server = StartServer(args))
		{
			Boot();
			int frames = EngineHost.Run(maxFrames);
			Console.WriteLine("[player] stopped after " + frames + " frames" + (EngineHost.quitRequested ? " (Application.Quit)" : "") + "; game server answered " + server.Answered + ", refused " + server.Refused);
		}
		return 0;
	}
}
