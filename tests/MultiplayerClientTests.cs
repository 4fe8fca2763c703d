using System;
using System.Collections.Generic;
using System.Linq;
using Sfs2X.Entities.Data;
using Sfs2X.Entities.Variables;
using UnityEngine;
using Xunit;
using Debug = UnityEngine.Debug;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;

/// <summary>Issue 12: the SmartFox client, the session wrapper, the lobby's join and link, the login data, the wire records and the string cipher.</summary>
public class MultiplayerClientTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>The client connected as the lobby would have it (subscribed): connection, login, the location's room.</summary>
	static IxteTecClient Connect(MainLoop main)
	{
		IxteTecClient client = IxteTecClient.instance;
		client.FlushGame();
		EngineHost.Run(10);
		Assert.True(client.isLoggedIn && client.isInLobby);
		Assert.Equal(client.location, client.subscribedRoom.Name);
		return client;
	}

	[Fact]
	public void SmartFoxClient()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		IxteTecClient client = Connect(main);

		client.CreateRoom("Game", string.Empty);
		EngineHost.Run(10);
		Assert.True(client.isInGame);
		Assert.Equal("Game", client.currentGame);

		client.SendPublicMessage("hello all");
		client.SendCallSetUserVariables(new List<UserVariable> { new SFSUserVariable("H1", 5) });
		EngineHost.Run(10);
		Assert.Contains("hello all", main.uiMain.chatText.text);
		Assert.Equal(5, client.GetAllUsers().Single().GetVariable("H1").GetIntValue());
		Assert.DoesNotContain(Debug.lines, line => line.Contains(Strings.LogChecksumMismatch()) || line.Contains(Strings.LogNoChecksum()));
		Assert.Empty(scene.Exceptions());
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
