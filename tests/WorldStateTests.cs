using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using BodySpot = CF_beb877a8c0efd8e467cf7cee7f260e2bf78d0245_Corpsefuscated;
using DeadBody = PlaceableDecoration;
using Debug = UnityEngine.Debug;
using DoorExit = CF_043338f43a798723d7179ff6d9acefaacc607ccd_Corpsefuscated;
using LineUp = CF_a5331ac7a4be07d472147391233ed0f2818bb4c0_Corpsefuscated;
using LootSpot = LootBox;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using PlayerControl = CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated;
using ProtectedString = CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated;
using RoomKeys = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;

/// <summary>The game state hub (CF_de08d812) on the player's main scene: scenes, placement, loot, progress, the grid.</summary>
public class WorldStateTests : IDisposable
{
	readonly MainSceneTests scene = new MainSceneTests();
	readonly int logStart = Debug.lines.Count;

	public void Dispose()
	{
		scene.Dispose();
	}

	string[] Exceptions()
	{
		return Debug.lines.Skip(logStart).Where(line => line.StartsWith("Exception")).ToArray();
	}

	static Dictionary<ProtectedString, object> Map(params object[] pairs)
	{
		Dictionary<ProtectedString, object> map = new Dictionary<ProtectedString, object>();
		for (int i = 0; i < pairs.Length; i += 2)
		{
			map[(ProtectedString)(string)pairs[i]] = pairs[i + 1];
		}
		return map;
	}

	/// <summary>The synced data of a room as a join brings it: the game's info, the server's settings and enemy tables (kept from its replies), the room (of the first level).</summary>
	static Dictionary<ProtectedString, object> RoomData(Dictionary<ProtectedString, object> room)
	{
		Dictionary<ProtectedString, object> data = new Dictionary<ProtectedString, object>(CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated());
		data[RoomKeys.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()] = Map(RoomKeys.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated(), Map(RoomKeys.CF_e487596fd7a73f6e7656707187ed1375d7b16e57_Corpsefuscated(), 30));
		data[RoomKeys.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()] = room;
		room[CF_8cc11e6cb7bfe746b9ecc01107bfd93032ba6152_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()] = 1;
		return data;
	}

	static MainLoop Spawn()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		UIHelper.ReturnToGame();
		EngineHost.Run(120);
		Assert.True(PlayerControl.instance);
		return main;
	}

	/// <summary>Places the player in the room the synced data names, as the room's join does once the caches are filled.</summary>
	static void Place(MainLoop main, Dictionary<ProtectedString, object> room)
	{
		WorldState.CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
		main.StartCoroutine((IEnumerator)typeof(WorldState).GetMethod("CF_835695c2f428ed04d62ebc428dcc968be0064e0a_Corpsefuscated", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { RoomData(room) }));
		EngineHost.Run(30);
	}

	[Fact]
	public void PlayerPlacement()
	{
		MainLoop main = Spawn();
		GameObject zone = new GameObject("SpawnZone");
		zone.transform.position = new Vector3(20f, 0f, -30f);
		zone.AddComponent<SpawnAreaSettings>();
		Place(main, Map(RoomKeys.CF_baaa0f2a4126fdc3d12f439dc81e4c2e099016d5_Corpsefuscated(), 0));

		// The player stands in the spawn zone, the rig with it, and the arena's bounds keep it there.
		Transform player = PlayerControl.instance.transform;
		Assert.Equal(new Vector3(20f, 0.01f, -30f), player.position);
		Assert.Equal(player.position, main.cameraRig.transform.position);
		Assert.False(WorldState.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void NearestInteraction()
	{
		MainLoop main = Spawn();
		DoorExit door = new GameObject("DoorExit").AddComponent<DoorExit>();
		door.transform.position = new Vector3(10f, 0f, 5f);
		door.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated = new GameObject("Arrival");
		door.CF_098ed06b214e3c774e821b2092b294d60c4c2d9d_Corpsefuscated.transform.position = new Vector3(10f, 0f, 6f);
		Place(main, Map(RoomKeys.CF_baaa0f2a4126fdc3d12f439dc81e4c2e099016d5_Corpsefuscated(), 0));

		// Placed at the room's door exit, the player's nearest thing to use is that door.
		Vector3 at = PlayerControl.instance.transform.position;
		WorldState.InteractWithNearest(at);
		WorldState.InspectNearest(at);
		Assert.Equal(1, door.interactions);
		Assert.Equal(1, door.inspections);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void ProgressSave()
	{
		MainSceneTests.LogIn(MainSceneTests.StartMainScene(), "Rex");
		WorldState.AddVisitedRoom(7);
		WorldState.AddVisitedRoom(3);
		WorldState.AddVisitedRoom(7);
		WorldState.AddCompletedRoom(3);
		WorldState.AddUsedExit(12, 3);
		WorldState.AddUnlockedExit(12, 4);
		Assert.Equal(new[] { "7", "3" }, WorldState.GetVisitedRooms());
		Assert.Equal(new[] { "3" }, WorldState.GetCompletedRooms());
		Assert.Equal(new[] { "12_3" }, WorldState.GetUsedExits());
		Assert.Equal(new[] { "12_4" }, WorldState.GetUnlockedExits());
	}

	[Fact]
	public void FogOfWarAndGrid()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		WorldState.ShowNavMarker(new Vector3(1f, 0f, 2f));
		Assert.True(main.navMarker.activeSelf);
		Assert.Equal(new Vector3(1f, 0f, 2f), main.navMarker.transform.position);
		WorldState.HideNavMarker();
		Assert.False(main.navMarker.activeSelf);

		Assert.Equal(new Vector2(2f, 1f), WorldState.WorldToGrid(new Vector3(162f, 5f, 81f)));
		Assert.Equal(new Vector3(162f, 0f, 81f), WorldState.GridToWorld(new Vector2(2f, 1f)));
	}

	[Fact]
	public void RoomLootAndBodies()
	{
		MainSceneTests.StartMainScene();
		LootSpot[] spots = new LootSpot[4];
		for (int i = 0; i < spots.Length; i++)
		{
			spots[i] = new GameObject("Loot" + i).AddComponent<LootSpot>();
			spots[i].lootID = i;
		}
		GameObject place = new GameObject("BodyPlace");
		new GameObject("BodySpot", typeof(BodySpot), typeof(LootSpot)).transform.SetParent(place.transform);
		WorldState.CF_2a2737af07e24e1f73a0c3879ee64b0ca997a2b9_Corpsefuscated(RoomData(Map(RoomKeys.CF_baaa0f2a4126fdc3d12f439dc81e4c2e099016d5_Corpsefuscated(), 3, RoomKeys.CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated(), new SecureInt[] { 1 }, RoomKeys.CF_d3008eca79931554e93a6e5cf6bf57ebbd26a76b_Corpsefuscated(), false)));
		// Spot 1 is looted and spot 3 is past the room's limit; the others wait for looting to be allowed.
		Assert.Equal(new[] { false, true, false, true }, spots.Select(spot => spot.isDisabled).ToArray());
		Assert.True(spots[0].requireLootAllowed);
		Assert.Equal(30f, (float)spots[2].CF_fe15b524a534d58e1945a9a1d5285ae6961fd887_Corpsefuscated);
		// The room's body spot takes loot id 0: a dead body replaces its place, one variation shown with its loot.
		DeadBody body = UnityEngine.Object.FindObjectOfType<DeadBody>();
		Assert.False(place.activeSelf);
		LootSpot bodyLoot = body.variationMainObjects.Single(variation => variation.activeSelf).GetComponent<LootSpot>();
		Assert.True(bodyLoot.isEnabled);
		Assert.Equal(0, bodyLoot.lootID);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void SceneAndDataLoading()
	{
		Spawn();
		int scenes = UnityEngine.SceneManagement.SceneManager.sceneCount;
		WorldState.CF_87fce8ceb451f425f1c6d96cf80ff51a14dbbc60_Corpsefuscated("Room1");
		EngineHost.Run(180);
		WorldState.CF_87fce8ceb451f425f1c6d96cf80ff51a14dbbc60_Corpsefuscated("Room2");
		EngineHost.Run(180);

		// Each load fades out, resets the scene's state and swaps the room's scene for the new one, loaded beside the main scene.
		Assert.Equal("Room2", WorldState.CF_fefb2509ab92e2b88c03dd59f90ba85651edd4af_Corpsefuscated);
		Assert.Equal(scenes + 1, UnityEngine.SceneManagement.SceneManager.sceneCount);
		Assert.Equal(2, WorldState.CF_4deff4b9c907eabf40da0b26a44fd502e243f81f_Corpsefuscated.resets);
		Assert.False(WorldState.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated);
		// The spawned player's control (the flag its input reads) stays off until a placement in the new room.
		Assert.False(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated);
		Assert.Empty(Exceptions());
	}

	[Fact]
	public void VehicleLineUp()
	{
		MainSceneTests.StartMainScene();
		Dictionary<string, object> battle = new Dictionary<string, object>();
		battle[GameString.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()] = new Dictionary<string, object> { { GameString.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated(), "Rex" }, { GameString.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated(), 5L }, { GameString.CF_24e0d1b5299d66d6e2b82f286a5b14548c989b28_Corpsefuscated(), "Tank" } };
		battle[GameString.CF_887ace6a44f94e0720d8f24a4eb2c378b2ada9eb_Corpsefuscated() + "Tank"] = new Dictionary<string, object> { { GameString.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated(), "TankIcon" } };
		WorldState.RefreshVehicleIndicators(battle);

		// Every slot gets a garage, near row first, the far row turned to face it; the local player's shows its vehicle.
		LineUp lineUp = LineUp.instance;
		Assert.All(lineUp.vehicles, garage => Assert.NotNull(garage));
		Assert.Equal(new Vector3(-6.5f, 0f, -66f), lineUp.vehicles[1].transform.position);
		Assert.Equal(59f, lineUp.vehicles[4].transform.position.z, 3);
		Assert.Equal(71f, lineUp.vehicles[8].transform.position.z, 3);
		Assert.Equal("TankIcon", lineUp.vehicles[0].vehicleConfig);
		Assert.True(lineUp.vehicles[0].entrance.activeSelf);
		Assert.False(lineUp.vehicles[1].entrance.activeSelf);
		Assert.Equal(9999f, lineUp.vehicleNames[0].nameRange);
		Assert.Empty(Exceptions());
	}
}
