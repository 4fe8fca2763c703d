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
using Lobby = CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;

/// <summary>The SmartFox client, the session wrapper, the lobby's join and link, the login data, the wire records and the string cipher.</summary>
public class MultiplayerClientTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>The client connected from the lobby, as the player has it after the login: the lobby's Refresh, then the connection, login and the location's room.</summary>
	internal static IxteTecClient Connect()
	{
		IxteTecClient client = IxteTecClient.instance;
		MainSceneTests.Click(MainLoop.instance.xmlMenus.GetCurrentLayout(), "Refresh");
		EngineHost.Run(10);
		Assert.True(client.isLoggedIn && client.isInLobby);
		Assert.Equal(client.location, client.subscribedRoom.Name);
		return client;
	}

	/// <summary>The client's connection (its server, the address it connected to).</summary>
	internal static Sfs2X.SmartFox Sfs(IxteTecClient client)
	{
		return (Sfs2X.SmartFox)typeof(IxteTecClient).GetField("sfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(client);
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

	/// <summary>Another player's client (its game runs elsewhere): logged in at the game's server, where this client is, and joined to a room.</summary>
	internal static Sfs2X.SmartFox OtherPlayer(string room, string name = "Ann", string password = null)
	{
		Sfs2X.SmartFox other = new Sfs2X.SmartFox();
		other.Connect(Sfs(IxteTecClient.instance).Config);
		other.Send(new Sfs2X.Requests.LoginRequest(name));
		if (room != null)
		{
			other.Send(new Sfs2X.Requests.JoinRoomRequest(room, password));
		}
		return other;
	}

	[Fact]
	public void LobbyJoin()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		IxteTecClient client = Connect();
		Assert.Equal("127.0.0.1", Sfs(client).Config.Host);

		// Another player creates a game on the server (its room named with the game's data, as the game's create names it) and is in it.
		Dictionary<string, object> data = new Dictionary<string, object> { { Strings.KeyName(), "Ann's game" }, { Strings.KeyRoomLevel(), 0 } };
		data[Lobby.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()] = "Ann's game";
		data[Lobby.CF_469506f241ad95643b140de43ae900c62f9d3114_Corpsefuscated()] = false;
		data[Lobby.CF_11c0592aa0be87030c8b0c13125571ec6d6c12c4_Corpsefuscated()] = -1;
		data[Lobby.CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()] = 0;
		string game = JsonFx.Json.JsonWriter.Serialize(data);
		OtherPlayer(null).Send(new Sfs2X.Requests.CreateRoomRequest(new Sfs2X.Requests.RoomSettings(game) { GroupId = client.location, IsGame = true, MaxUsers = 8 }, true));
		UI.Xml.XmlLayout start = main.xmlMenus.GetCurrentLayout();
		MainSceneTests.Click(start, "Refresh");
		EngineHost.Run(2);
		UI.Xml.XmlLayoutToggleGroup games = start.GetElementById<UI.Xml.XmlLayoutToggleGroup>(Lobby.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated());
		UnityEngine.UI.Toggle row = games.m_toggleElements.Last();
		Assert.Contains("Ann's game", row.GetComponent<UI.Xml.XmlLayoutButton>().TextComponent.text);

		// The row asks first: the confirm box's yes joins.
		row.GetComponent<UI.Xml.XmlElement>().OnPointerClick(null);
		MainSceneTests.Click(main.xmlMenus.GetCurrentLayout(), "Yes");
		EngineHost.Run(10);
		Assert.True(client.isInGame);
		Assert.Equal(game, client.currentGame);
		Assert.Equal(2, client.subscribedRoom.UserCount);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void LobbyGroup()
	{
		MainSceneTests.LogIn(MainSceneTests.StartMainScene(), "Rex");
		IxteTecClient client = Connect();
		Manager.JxUMChwSGktBOQ("My game", string.Empty, false, 0, 0);
		EngineHost.Run(10);

		// A game created from inside the first one goes to the lobby's group: listed there once this client is back.
		Manager.JxUMChwSGktBOQ("Second game", string.Empty, false, 0, 0);
		EngineHost.Run(10);
		OtherPlayer(client.currentGame);
		client.Disconnect();
		Connect();
		// The connect reloads the start menu: its game list is the current layout's.
		UI.Xml.XmlLayoutToggleGroup games = MainLoop.instance.xmlMenus.GetCurrentLayout().GetElementById<UI.Xml.XmlLayoutToggleGroup>(CF_32c46c9f01ace1c4524253bc0bfc281f6f2d3db4_Corpsefuscated.CF_a631c818cce982b3a0d4aca655021161b6cb49dc_Corpsefuscated());
		Assert.Contains(games.m_toggleElements, row => row.GetComponent<UI.Xml.XmlLayoutButton>().TextComponent.text.Contains("Second game"));
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void JoinLinkLobbyCodeAndScaling()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		Connect();
		UI.Xml.XmlLayout start = main.xmlMenus.GetCurrentLayout();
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
		// The server the game server's settings name by default (picked at the start), its zone without the special suffix, as the server's mode is not the special one.
		NetworkSession.Connect();
		NetworkSession.Login("Rex", string.Empty, true, 50, 10);
		Dictionary<ProtectedString, object> servers = (Dictionary<ProtectedString, object>)ConfigLoader.GetSection(StringTable.ServerSectionKey(), null);
		Assert.Equal(servers[StringTable.DefaultServerKey()].ToString(), IxteTecClient.instance.server);
		Sfs2X.SmartFox sfs = Sfs(IxteTecClient.instance);
		Assert.Equal(Strings.DefaultZone(), sfs.Config.Zone);
		NetworkSession.ApplyUserName(sfs.MySelf.Name);
		Assert.True(NetworkSession.restricted);
		Assert.Equal(new[] { 50, 10 }, new[] { (int)NetworkSession.upperLimit, (int)NetworkSession.lowerLimit });

		// The spawned local player's sight (its distances from the settings the connection read): near points are in sight,
		// points past the far distance are not.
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
