using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The host's part: starts the stand-in game server at the address given with the game's address switch, sets up
/// the engine stand-in, builds the first scene (a GameObject carrying GameBoot), registers the builders of the scenes
/// the game loads, then runs frames until Application.Quit or -frames N.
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
	/// Starts the stand-in game server at the address the game is given with its own address switch (the game reads
	/// the switch itself, from this process's arguments, when its main loop starts; as there, a later repeat wins),
	/// when that address is this machine's (127.0.0.1 or localhost, with its port). The game puts the address between
	/// two hidden fixed pieces that are not decoded, so the URL it builds is no absolute address: the server is also
	/// the document the game runs from, against which such a URL resolves. With no local address given, no server is
	/// started and the game sends to the address it has.
	/// </summary>
	public static GameServer StartServer(string[] args)
	{
		string addressSwitch = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated();
		string address = null;
		for (int i = 0; i + 1 < args.Length; i++)
		{
			if (args[i] == addressSwitch)
			{
				address = args[i + 1];
			}
		}
		Uri server;
		if (address == null || !Uri.TryCreate(address.Contains("://") ? address : "http://" + address, UriKind.Absolute, out server) || !server.IsLoopback)
		{
			Console.WriteLine("[player] no game server: the game's address switch (" + addressSwitch + ") gives no local address such as 127.0.0.1:<port>");
			return null;
		}
		GameServer gameServer = new GameServer(server.Port);
		Application.absoluteURL = gameServer.Url + "/";
		Console.WriteLine("[player] game server on " + gameServer.Url + ", the address given with the game's address switch");
		return gameServer;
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
			Console.WriteLine("[player] stopped after " + frames + " frames" + (EngineHost.quitRequested ? " (Application.Quit)" : "") + (server != null ? "; game server answered " + server.Answered + ", refused " + server.Refused : string.Empty));
		}
		return 0;
	}
}
