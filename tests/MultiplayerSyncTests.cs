using System;
using System.Collections.Generic;
using Sfs2X.Entities;
using Sfs2X.Entities.Variables;
using Sfs2X.Requests;
using UnityEngine;
using Xunit;
using Character = CharacterSyncData;
using NpcSyncManager = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated;
using CharacterManagerProxy = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated;
using DetectStatsManipulation = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated;
using NpcState = CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated;
using Enemy = CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated;
using Sync = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated;
using SyncStrings = CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;
using LocalPlayerState = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated;
using Control = CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated;
using Names = CF_eba8eaad7aa3638dc070abb568c8ddae9b8ffe36_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;

/// <summary>Multiplayer sync and checks: remote characters, hits, NPC authority, player variables, labels, NPC and actor sync, the stats check, telemetry.</summary>
public class MultiplayerSyncTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();

	public MultiplayerSyncTests()
	{
		// The multiplayer state is static: a fresh world for each test.
		Sync.CF_11a720a4a08978540d78d4f74c0b27573d4aa4da_Corpsefuscated();
		Sync.CF_082276af7966929a161301e22530a636e60eb715_Corpsefuscated.Clear();
	}

	public void Dispose()
	{
		Sync.CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated();
		scene.Dispose();
	}

	/// <summary>The local player in a game made by the lobby's create call, through the client and the server stand-in.</summary>
	static IxteTecClient InGame()
	{
		MainSceneTests.LogIn(MainSceneTests.StartMainScene(), "Rex");
		IxteTecClient client = MultiplayerClientTests.Connect();
		Sync.JxUMChwSGktBOQ("Rex's game", string.Empty, false, 0, 0);
		EngineHost.Run(10);
		return client;
	}

	/// <summary>Another player's client in the local player's game: its own connection to the server stand-in, sending as the program sends.</summary>
	internal static IxteTecClient RemoteClient(string name)
	{
		IxteTecClient local = IxteTecClient.instance;
		IxteTecClient remote = new GameObject(name).AddComponent<IxteTecClient>();
		IxteTecClient.instance = local;
		typeof(IxteTecClient).GetField("sfs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(remote, MultiplayerClientTests.OtherPlayer(local.currentGame, name, local.currentPassword));
		remote.isInGame = remote.isLoggedIn = true;
		return remote;
	}

	/// <summary>The other player's character id sent through its client (checksummed) and received by the local client: the user as the local client has it.</summary>
	internal static User RemoteUser(string name, int characterID, IxteTecClient remote = null)
	{
		(remote ?? RemoteClient(name)).SendCallSetUserVariables(new List<UserVariable> { new SFSUserVariable(SyncStrings.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated(), characterID) });
		EngineHost.Run(2);
		return IxteTecClient.instance.GetAllUsers().Find(user => user.Name == name);
	}

	[Fact]
	public void MovementTelemetry()
	{
		HighThroughputStats.Reset();
		HighThroughputStats.RecordMove(Vector3.zero, new Vector3(3f, 40f, 4f));
		HighThroughputStats.RecordMove(Vector3.zero, new Vector3(6f, 0f, 0f));
		HighThroughputStats.RecordKind(4);
		HighThroughputStats.RecordKind(2);
		HighThroughputStats.RecordEvent(false);
		HighThroughputStats.RecordEvent(false);
		HighThroughputStats.EverySecond();
		HighThroughputStats.RecordEvent(false);

		Assert.Equal(1, (int)HighThroughputStats.FarMoveCount);
		Assert.Equal(1, (int)HighThroughputStats.UnexpectedKindCount);
		Assert.Equal(2, (int)HighThroughputStats.MaxEventsPerSecond);
	}

	[Fact]
	public void StatsManipulationCheck()
	{
		InGame();
		IxteTecClient annClient = RemoteClient("Ann");
		for (int i = 0; i < Sync.CF_d0c02a0563aaa4dd07e8afcebecda6f2911341b5_Corpsefuscated; i++)
		{
			RemoteUser("Ann", 42, annClient);
		}
		Assert.False(Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[42].CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated);
		User user = RemoteUser("Ann", 42, annClient);
		Character stats = Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[42];
		Assert.Equal(42, stats.characterID);
		Assert.Equal(user.Id, (int)stats.CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated);
		Assert.True(stats.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated);

		Dictionary<string, object> variables = new Dictionary<string, object> { { SyncStrings.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated(), 42 }, { "X0", 5 } };
		string hash = DetectStatsManipulation.ComputeStatsHash(variables);
		variables["other"] = 1;
		Assert.Equal(hash, DetectStatsManipulation.ComputeStatsHash(variables));
		variables["X0"] = 6;
		Assert.NotEqual(hash, DetectStatsManipulation.ComputeStatsHash(variables));
		Assert.Equal(32, hash.Length);
	}

	[Fact]
	public void RemoteCharacters()
	{
		InGame();
		UIHelper.ReturnToGame();
		MainSceneTests.RunSeconds(2f);
		// Ann logs in at the game server from her own game (the game's other request sender), then joins with her character.
		ServerRequest login = new ServerRequest();
		ComputedFields.StartCoroutineStatic(login.Go(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Corpsefuscated(), new Dictionary<ProtectedString, object> { { CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated(), "Ann" } }));
		ServerRequestTests.RunUntil(() => login.results != null);
		int id = (int)DataUtil.ToLong(((Dictionary<ProtectedString, object>)login.results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()])[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]);
		User ann = RemoteUser("Ann", id);

		// The join loaded the game's characters (none yet); Ann's arrival asks the server for her character's data.
		Character character = Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[id];
		ServerRequestTests.RunUntil(() => character.isLoaded);
		Assert.Equal("Ann", character.name);
		Assert.False(character.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated);
		Assert.False(character.CF_4acc0074b690cc302391211d4717e496620608d0_Corpsefuscated);
		// Her body is made from the human prefab, its sync component pointing back at her character.
		Assert.Same(character, character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated>().CF_429cb9cb5e9affbd8eabcaec66ed5b50895ff0b6_Corpsefuscated);
		// Her body takes no local control: the local keys move the local player alone, and the start menu and the return to the game log nothing.
		GameObject body = character.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated;
		Assert.DoesNotContain(body.GetComponents<Control>(), control => control.enabled);
		Assert.Same(LocalPlayerState.CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated, Control.instance);
		Vector3 mine = LocalPlayerState.player.transform.position, hers = body.transform.position;
		Input.SetKey(KeyCode.W, true);
		EngineHost.Run(45);
		Input.SetKey(KeyCode.W, false);
		Assert.True(Vector3.Distance(mine, LocalPlayerState.player.transform.position) > 0.1f);
		Assert.Equal(hers, body.transform.position);
		UIHelper.KxcMBSUSM18(Names.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated(), false, false);
		UIHelper.ReturnToGame();
		MainSceneTests.RunSeconds(2f);

		Sync.CF_797668d7412663ff08a468353e5a160796d6f2ce_Corpsefuscated(ann);
		Assert.False(Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.ContainsKey(id));
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void StaleCharacterSweep()
	{
		InGame();
		IxteTecClient annClient = RemoteClient("Ann");
		RemoteUser("Ann", 30, annClient);
		RemoteUser("Bo", 80);
		MainSceneTests.RunSeconds(1f);

		// Ann's client syncs again; Bo's stays silent.
		annClient.SendCallSetUserVariables(new List<UserVariable> { new SFSUserVariable(SyncStrings.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated(), 30) });
		EngineHost.Run(1);
		Sync.CF_287c0eef68c87abcf563ac8a8f4a87e5ffd7bbf9_Corpsefuscated();
		Assert.True(Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.ContainsKey(30));
		Assert.False(Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.ContainsKey(80));
		Assert.Empty(scene.Exceptions());
	}

	/// <summary>An NPC as a player reports it: its id, health, version pair and position.</summary>
	static NpcState Seen(int id, float health, int version, float x)
	{
		return new NpcState { id = id, oid = id, health = health, CF_7fedca4ea1d32217c13f273cee2c467abd274e3a_Corpsefuscated = version, positionX = x };
	}

	[Fact]
	public void NpcAuthorityAndMerge()
	{
		InGame();
		Sync.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated = 5;
		RemoteUser("Ann", 30);
		RemoteUser("Bo", 80);
		Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[30].CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[9] = Seen(9, 80f, 2, 1f);
		Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[80].CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[9] = Seen(9, 50f, 3, 2f);
		Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[80].CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[4] = Seen(4, 10f, 1, 3f);

		Dictionary<int, NpcState> merged = Sync.CF_7afaf70f5f7f18b0306d0cceaa380261bd7fd731_Corpsefuscated();
		Assert.Equal(80f, merged[9].health);
		Assert.Equal(10f, merged[4].health);

		NpcState mine = Seen(9, 100f, 1, 0f);
		mine.CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated = new GameObject("npc 9");
		mine.CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated.transform.position = new Vector3(4f, 0f, 2f);
		Sync.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated[9] = mine;
		Sync.CF_a2d1aeb653fd321865d1b9645fa6cc8741770f57_Corpsefuscated(mine);
		Assert.Equal(50f, mine.health);
		Assert.Equal(1f, mine.positionX);

		Assert.False(Sync.CF_60269c6bb149ef3049368c81d0cfa1f6ba120aaa_Corpsefuscated());
		Assert.False(Sync.CF_02e1a19c59e073468799ed0fe072a63397cc2794_Corpsefuscated(mine));
		Assert.Same(mine.CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated, Sync.CF_5600b1252d71fdba777b0cfb2c6526882d5e96f4_Corpsefuscated(9, 2));
		Assert.Equal(new Vector3(4f, 0f, 2f), Sync.lastKnownTargetPositions["2_9"]);
	}

	[Fact]
	public void HitRegistrationAndReplay()
	{
		// A hit on a character (type 0) is listed with where it landed; hits of the object type wait for the flag.
		Sync.CF_16c2d41326dc76c2e23502b5391705fadb25f5b4_Corpsefuscated(7, CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated.CF_53f69ca2840187e61e471b288ab187d325ab61cb_Corpsefuscated, CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_8c088b3689632fa5ba6ac148de5ae7e5b8f05d69_Corpsefuscated, true);
		Sync.CF_16c2d41326dc76c2e23502b5391705fadb25f5b4_Corpsefuscated(8, CF_84df46c90e15a6efa17a7908cd7b6a90bcee3fb3_Corpsefuscated.CF_e5139736b9ddecd1ce435239a0d1d7fc83e1f924_Corpsefuscated, CF_22ae29039b0f5aeb4689b202ee9c8c2f1e765a2a_Corpsefuscated.CF_8c088b3689632fa5ba6ac148de5ae7e5b8f05d69_Corpsefuscated);

		// A listed hit is the hit record (MastermindPieceData) and travels in its wire form.
		List<MastermindPieceData> hits = Sync.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_1e585b1c073e8c6d6bb835c30be37867a5974b2c_Corpsefuscated;
		Assert.Single(hits);
		MastermindPieceData sent = new MastermindPieceData();
		sent.ReadSFSObject(hits[0].GetSFSObject());
		Assert.Equal(7, (int)sent.id);
		Assert.Equal(2, (int)sent.location);
		Assert.True((bool)sent.wasEye);
		// The replay's reset once the combat window has passed clears the killer and restarts the timer: the hits stay.
		EngineHost.Run(1);
		Sync.CF_936d8b66dc50d618dcb03435d45c5838af9aad1e_Corpsefuscated(Sync.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated);
		Assert.Single(hits);
	}

	[Fact]
	public void EntityLabelRefresh()
	{
		InGame();
		FloatingNameLabel marker = new GameObject("marker").AddComponent<FloatingNameLabel>();
		WorldState.CF_0f965948c679b003d0b5fdaef3f27da175e5453b_Corpsefuscated["Ship"] = marker;
		WorldState.CF_56ff14aea5f9d7dbb3ffdfdef420a8302d455d4f_Corpsefuscated["Ship"] = "Ship";
		RemoteUser("Ann", 30);
		Character ann = Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[30];
		ann.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"Ship";
		// Another player elsewhere, enumerated after the match, leaves the marker.
		RemoteUser("Bob", 31);
		Sync.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[31].CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"Dock";

		EngineHost.Run(70);
		Assert.StartsWith("Ship\n", marker.targetName);

		ann.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"Dock";
		EngineHost.Run(70);
		Assert.Equal("Ship", marker.targetName);
		WorldState.CF_0f965948c679b003d0b5fdaef3f27da175e5453b_Corpsefuscated.Remove("Ship");
	}

	[Fact]
	public void PlayerVariablesAndQuestSync()
	{
		IxteTecClient client = InGame();
		Character mine = Sync.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated;
		mine.characterLevel = 3;
		mine.positionX = 1.25f;

		CharacterManagerProxy.UpdatePlayerVariables(true);
		// The forced sync the client sends in a game only under the server's force option (set by no file).
		ClientServices.forceSync = true;
		CharacterManagerProxy.Sync();
		ClientServices.forceSync = false;
		// The quest step goes out in the open world (its flag, set by no file, as the world's loader would).
		WorldState.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated = true;
		CharacterManagerProxy.SendQuestProgress();
		WorldState.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated = false;
		EngineHost.Run(2);
		// Another client reads the user's variables into its copy of the character; the server holds the quest step as its position.
		User me = client.GetAllUsers().Find(user => user.IsItMe);
		Assert.Equal((int)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated, me.AOIEntryPoint.Y);
		Character seen = new Character();
		seen.BeginInit(CharacterManagerProxy.VariablesToDictionary(me.GetVariables()), me);
		// The local character's id is read from the profile the login kept.
		var profile = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()[SyncStrings.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
		Assert.Equal(profile[SyncStrings.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()].ToString(), seen.characterID.ToString());
		Assert.Equal(3, seen.characterLevel);
		Assert.Equal(1.25f, seen.positionX);
		Assert.Equal(1, me.GetVariable(Strings.ForceSyncVarName()).GetIntValue());
		Assert.Empty(scene.Exceptions());
	}

	/// <summary>A remote actor's body with the parts its navigation reads, driven by that synced state.</summary>
	static GameObject RemoteActor(ActorState state)
	{
		GameObject body = new GameObject("remote actor");
		body.AddComponent<UnityEngine.AI.NavMeshAgent>();
		body.AddComponent<Animator>();
		body.AddComponent<ActorAnimator>();
		body.AddComponent<SharedActorData>().context = new GameObject("carried");
		body.AddComponent<Actor2D>();
		body.AddComponent<RemoteActorNavigation>().actorState = state;
		return body;
	}

	[Fact]
	public void RemoteActorMovement()
	{
		ActorState state = new ActorState { characterID = 42, positionX = 2f, inputGuardStart = true, activeInventoryItem = 2 };
		GameObject body = RemoteActor(state);
		Actor2D actions = body.GetComponent<Actor2D>();

		EngineHost.Frame();
		Assert.Equal(new Vector3(2f, 0f, 0f), body.GetComponent<UnityEngine.AI.NavMeshAgent>().destination);
		Assert.Equal(Vector3.zero, body.transform.position);
		Assert.True(actions.guarding);
		Assert.Equal(2, actions.currentItem);
		Assert.Equal(body.transform.position, Sync.lastKnownTargetPositions["0_42"]);

		// After a full snapshot the next update snaps the actor to its position, once.
		state.snapshotCount0 = true;
		EngineHost.Frame();
		state.snapshotCount0 = false;
		EngineHost.Frame();
		Assert.Equal(new Vector3(2f, 0f, 0f), body.transform.position);
		state.positionX = 3f;
		EngineHost.Frame();
		Assert.Equal(new Vector3(2f, 0f, 0f), body.transform.position);
		Assert.Equal(new Vector3(3f, 0f, 0f), body.GetComponent<UnityEngine.AI.NavMeshAgent>().destination);

		// The synced item is equipped; the actor's shared data then holds it.
		state.equippedItemIndex = 3;
		EngineHost.Frame();
		Assert.Equal(3, body.GetComponent<SharedActorData>().equippedItem);
		Assert.True(WorldState.IsItemEquipped(state));
		state.equippedItemIndex = 4;
		Assert.False(WorldState.IsItemEquipped(state));
	}

	[Fact]
	public void RemoteActorWarpOutOfSight()
	{
		GameObject player = MainSceneTests.SpawnLocalPlayer();
		Vector3 start = player.transform.position + new Vector3(0f, 0f, 100f);
		Vector3 target = start + new Vector3(2f, 0f, 0f);
		ActorState state = new ActorState { characterID = 42, positionX = target.x, positionY = target.y, positionZ = target.z };
		GameObject body = RemoteActor(state);
		body.transform.position = start;

		// A move within the actor's warp distance, out of the local player's sight: the actor is placed there at once.
		EngineHost.Frame();
		Assert.Equal(target, body.transform.position);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void NpcSyncComponent()
	{
		InGame();
		Enemy body = EnemyDamageTests.RoomEnemy();
		NpcNetworkSync sync = body.GetComponent<NpcNetworkSync>();
		sync.id = 9;

		EngineHost.Frame();
		NpcState data = NpcSyncManager.current.npcData[9];
		Assert.Same(body.gameObject, data.CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated);

		// A state received from a player ordered before the local one, who has the NPC in range: two guards broken, hurt, far off.
		Sync.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated = 5;
		RemoteUser("Ann", 30);
		data.CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated = data.CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated = 0f;
		data.health = 40f;
		data.positionX = 20f;
		sync.ApplyData();

		// The broken guards run the body's damage morph.
		Assert.True(body.CF_d1e07c08709cde238525e8df8cdfadb97168c165_Corpsefuscated);
		Assert.Equal(40f, body.health);
		// Not its authority: it drifts toward the received position by its correction speed, without a warp (no local player, so the move is not out of sight).
		Assert.InRange(body.transform.position.x, 0.01f, 1f);
	}
}
