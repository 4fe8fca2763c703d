using System;
using System.Collections.Generic;
using System.Linq;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Variables;
using UnityEngine;
using Xunit;
using Debug = UnityEngine.Debug;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using Manager = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;

/// <summary>Issue 12: the SmartFox client, the session wrapper, the lobby's join and link, the login data, the wire records and the string cipher.</summary>
public class MultiplayerClientTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>The client connected as the lobby would have it (subscribed): connection, login, the location's room.</summary>
	internal static IxteTecClient Connect()
	{
		IxteTecClient client = IxteTecClient.instance;
		client.FlushGame();
		// A reconnection waits out the client's 2 s retry interval.
		EngineHost.Run(150);
		Assert.True(client.isLoggedIn && client.isInLobby);
		Assert.Equal(client.location, client.subscribedRoom.Name);
		return client;
	}

	[Fact]
	public void SmartFoxClient()
	{
		int logStart = Debug.lines.Count;
		MainLoop main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		IxteTecClient client = Connect();

		client.CreateRoom("Game", string.Empty);
		EngineHost.Run(10);
		Assert.True(client.isInGame);
		Assert.Equal("Game", client.currentGame);

		client.SendPublicMessage("hello all");
		client.SendCallSetUserVariables(new List<UserVariable> { new SFSUserVariable("H1", 5) });
		EngineHost.Run(10);
		Manager.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated("found", "red", "Loot");
		EngineHost.Run(2);
		Assert.Contains("hello all", main.uiMain.chatText.text);
		Assert.Contains("Loot found", main.uiMain.chatText.text);
		Assert.Equal(5, client.GetAllUsers().Single().GetVariable("H1").GetIntValue());
		Assert.DoesNotContain(Debug.lines.Skip(logStart), line => line.Contains(Strings.LogChecksumMismatch()) || line.Contains(Strings.LogNoChecksum()));
		Assert.Empty(scene.Exceptions());
	}

	/// <summary>Another player's client (its game runs elsewhere): logged in at the game's server and joined to a room.</summary>
	internal static Sfs2X.SmartFox OtherPlayer(string room, string name = "Ann", string password = null)
	{
		Sfs2X.SmartFox other = new Sfs2X.SmartFox();
		other.Connect(Strings.DefaultHost(), 9933);
		other.Send(new Sfs2X.Requests.LoginRequest(name));
		other.Send(new Sfs2X.Requests.JoinRoomRequest(room, password));
		return other;
	}

	[Fact]
	public void LobbyJoin()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		UI.Xml.XmlLayout start = MainSceneTests.LogIn(main, "Rex");
		IxteTecClient client = Connect();
		start.GetElementById<UnityEngine.UI.InputField>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_441dac06ea04987c4f0d0f12f1d539571cf2ee57_Corpsefuscated()).text = "My game";
		MainSceneTests.Click(start, "Create");
		EngineHost.Run(10);
		string game = client.currentGame;
		Assert.True(client.isInGame);

		// Another player joins the game; this client goes back to the lobby, where the game is listed.
		OtherPlayer(game);
		client.Disconnect();
		Connect();
		UI.Xml.XmlLayoutToggleGroup games = start.GetElementById<UI.Xml.XmlLayoutToggleGroup>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated());
		UnityEngine.UI.Toggle row = games.m_toggleElements.Last();
		Assert.Contains("My game", row.GetComponent<UI.Xml.XmlLayoutButton>().TextComponent.text);

		row.GetComponent<UI.Xml.XmlElement>().OnPointerClick(null);
		UIHelper.ConfirmYes();
		EngineHost.Run(10);
		Assert.True(client.isInGame);
		Assert.Equal(game, client.currentGame);
		Assert.Equal(2, client.subscribedRoom.UserCount);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void LobbyGroup()
	{
		UI.Xml.XmlLayout start = MainSceneTests.LogIn(MainSceneTests.StartMainScene(), "Rex");
		IxteTecClient client = Connect();
		Manager.JxUMChwSGktBOQ("My game", string.Empty, false, 0, 0);
		EngineHost.Run(10);

		// A game created from inside the first one goes to the lobby's group: listed there once this client is back.
		Manager.JxUMChwSGktBOQ("Second game", string.Empty, false, 0, 0);
		EngineHost.Run(10);
		OtherPlayer(client.currentGame);
		client.Disconnect();
		Connect();
		UI.Xml.XmlLayoutToggleGroup games = start.GetElementById<UI.Xml.XmlLayoutToggleGroup>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated());
		Assert.Contains(games.m_toggleElements, row => row.GetComponent<UI.Xml.XmlLayoutButton>().TextComponent.text.Contains("Second game"));
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void JoinLinkLobbyCodeAndScaling()
	{
		UI.Xml.XmlLayout start = MainSceneTests.LogIn(MainSceneTests.StartMainScene(), "Rex");
		Connect();
		Assert.Equal(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated(), Manager.GetJoinLink());
		start.GetElementById<UnityEngine.UI.InputField>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_441dac06ea04987c4f0d0f12f1d539571cf2ee57_Corpsefuscated()).text = "My game";
		start.GetElementById<UnityEngine.UI.InputField>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_7b74ff1a213812b07a4101f5d28332dcbf2327df_Corpsefuscated()).text = "pw";
		MainSceneTests.Click(start, "Create");
		EngineHost.Run(10);

		Assert.Equal(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5797ac239172bedbd14c08785909aec637832294_Corpsefuscated(), Manager.GetJoinLink());
		Assert.Equal(IxteTecClient.instance.server + "_" + IxteTecClient.instance.currentGame + "_pw", Manager.GetLobbyCode());
		// The host's clock restarts with each test: a count cached under an earlier test's clock is dropped.
		Manager.CountActivePlayers(true);
		Assert.Equal(1f, (float)Manager.ScaleByPlayerCount(3f));
		// A second player's synced character counts once the two seconds' cached count runs out.
		MultiplayerSyncTests.RemoteUser("Ann", 42);
		EngineHost.Run(130);
		Assert.Equal(3f, (float)Manager.ScaleByPlayerCount(3f));
	}

	[Fact]
	public void SessionWrapper()
	{
		MainSceneTests.LogIn(MainSceneTests.StartMainScene(), "Rex");
		UIHelper.ReturnToGame();
		EngineHost.Run(120);
		// The game server's configuration (input): the server list, its order and default, the server mode.
		Dictionary<ProtectedString, object> config = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		Dictionary<ProtectedString, object> eu = new Dictionary<ProtectedString, object> { { StringTable.ZoneKey(), "Zone" }, { StringTable.HostKey(), "127.0.0.1" }, { StringTable.PortKey(), 9933 } };
		config[StringTable.ServerSectionKey()] = new Dictionary<ProtectedString, object> { { StringTable.ServerListKey(), new Dictionary<ProtectedString, object> { { "eu", eu } } }, { StringTable.ServerOrderKey(), new ProtectedString[] { "us", "eu" } }, { StringTable.DefaultServerKey(), "eu" } };
		config[StringTable.OptionSectionKey()] = new Dictionary<ProtectedString, object> { { StringTable.ServerModeKey(), StringTable.SpecialSuffix() } };
		System.Collections.IEnumerator select = NetworkSession.SelectDefaultServer();
		while (select.MoveNext())
		{
		}

		NetworkSession.Connect();
		NetworkSession.Login("Rex", string.Empty, true, 50, 10);
		Assert.Equal("eu", IxteTecClient.instance.server);
		Sfs2X.SmartFox sfs = (Sfs2X.SmartFox)typeof(IxteTecClient).GetField("sfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(IxteTecClient.instance);
		Assert.Equal("Zone" + StringTable.SpecialSuffix(), sfs.Config.Zone);
		NetworkSession.ApplyUserName(sfs.MySelf.Name);
		Assert.True(NetworkSession.restricted);
		Assert.Equal(new[] { 50, 10 }, new[] { (int)NetworkSession.upperLimit, (int)NetworkSession.lowerLimit });

		// The spawned local player's sight (the distances are input too): near points are in sight, points past the far distance are not.
		NetworkSession.LoadDistanceSettings(new Dictionary<ProtectedString, object> { { StringTable.MinDistanceKey(), "2" }, { StringTable.FarDistanceKey(), "40" }, { StringTable.VisibilityRangeKey(), "30" } });
		Vector3 at = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player.transform.position;
		Assert.False(NetworkSession.IsOutOfSight(at + Vector3.right * 5f, at + Vector3.right * 6f));
		Assert.True(NetworkSession.IsOutOfSight(at + Vector3.right * 50f, at + Vector3.right * 60f));
	}

	[Fact]
	public void LoginDataProfile()
	{
		Dictionary<string, object> profile = new Dictionary<string, object>();
		foreach (string key in "level experience experienceForLevel canBuyAnything canBuyBuildingCups canBuyHydrantCaps canBuyWaterTowerCaps maxPipeCount maxDeluxePipeCount maxDeluxeValveCount pipeCostGold pipeCostXp valveCostGold valveCostXp deluxePipeCostGold isChriminal maxGoldCharge maxXPCharge minGoldCharge minXPCharge nameRange refundGoldAmount deluxePipeCostXp lockCost clearAllConnectionsCost makeLockedConnectionCost maxSwipeCount maxDrainCost inventorySize smallBagPipes largeBagPipes bigBagPipes max_valve_orientations power_up_drain_cost combinableEnabled minCombinableFill lockEnabled".Split(' '))
		{
			profile[key] = "1";
		}
		profile["maxValveCount"] = "12";
		profile["level"] = 30;
		SmartFoxConnection.loginData = new Dictionary<string, object> { { "pl", profile }, { "equip", new Dictionary<string, object> { { "equipped", "vip" } } } };
		MainSceneTests.StartMainScene();

		PipeGame.Initialize();
		Assert.True(PipeGame.isVip && PipeGame.dataLoaded);
		Assert.Equal(30, PipeGame.level);
		Assert.Equal(12, PipeGame.maxValveCount);
		Assert.Same(profile, PipeGame.playerData);
	}

	[Fact]
	public void WireRecords()
	{
		MastermindPieceData piece = new MastermindPieceData { id = 7, type = 3, location = 9, wasEye = true };
		MastermindPieceData read = new MastermindPieceData();
		read.ReadSFSObject(piece.GetSFSObject());
		Assert.Equal(new[] { 7, 3, 9 }, new[] { (int)read.id, (int)read.type, (int)read.location });
		Assert.True((bool)read.wasEye);

		EntityData entity = new EntityData { health = 40f };
		entity.stats[2] = 5f;
		EntityData copy = entity.Clone();
		copy.stats[2] = 8f;
		Assert.Equal(40f, (float)copy.health);
		Assert.Equal(5f, (float)entity.stats[2]);
	}

	[Fact]
	public void AesStringCipher()
	{
		string key = "0123456789abcdef0123456789abcdef-extra";
		string sealedText = com.smartfoxserver.v2.AesStringCipher.Encrypt("Grüße, Ärger", key);
		Assert.NotEqual("Grüße, Ärger", sealedText);
		Assert.Equal("Grüße, Ärger", com.smartfoxserver.v2.AesStringCipher.Decrypt(sealedText, key));
	}
}
