using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using Debug = UnityEngine.Debug;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;
using Prefabs = CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated;
using SessionState = CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated;
using Voices = VoiceOverPlayer;
using WorldState = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated;

/// <summary>The game's state hubs (CF_de08d812) and state records on the player's main scene.</summary>
public class GameStateTests : IDisposable
{
	// The main scene's start and clean-up (saved data, requests, the stand-in server), as MainSceneTests has them.
	readonly MainSceneTests scene = new MainSceneTests();

	public GameStateTests()
	{
		// The culling mode an earlier test's spawn left (a process start has none).
		WorldState.CF_ce0077cc9090f3bd659fd614376e5b62a7599c89_Corpsefuscated = string.Empty;
	}

	public void Dispose()
	{
		WorldState.CF_ce0077cc9090f3bd659fd614376e5b62a7599c89_Corpsefuscated = string.Empty;
		scene.Dispose();
	}

	[Fact]
	public void ManagerCacheAndReset()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		MainSceneTests.LogIn(main, "Rex");
		UIHelper.ReturnToGame();
		MainSceneTests.RunSeconds(2f);
		// What a room left: its id, the alert and the loading flag.
		WorldState.CF_9d3ad8d349dfa4d5da5e886c092d9e68e064a9be_Corpsefuscated = 7;
		SessionState.CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated = 5f;
		WorldState.CF_1b13f6c543e8e87ab9aa291dab5779de08f8cb93_Corpsefuscated = true;

		// Leaving (UIHelper's leave, as the request runner calls it): the main loop caches the managers again and resets the state.
		UIHelper.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(string.Empty, string.Empty);
		MainSceneTests.RunSeconds(3f);

		Light sun = GameObject.Find("DirectionalLight").GetComponent<Light>();
		Assert.Same(sun, WorldState.mainDirectionalLight);
		Assert.Same(sun, GameCore.mainDirectionalLight);
		Assert.Same(main.cameraRig, WorldState.CF_c177c7bf28740a60a16ad30faaab6e9f8e38d03b_Corpsefuscated);
		Assert.Same(UnityEngine.Object.FindObjectOfType<Voices>(), WorldState.CF_548ad6cfc87f7dd65cbedef4e907afc10a4f1eab_Corpsefuscated);
		Assert.Equal(-2, (int)WorldState.CF_9d3ad8d349dfa4d5da5e886c092d9e68e064a9be_Corpsefuscated);
		Assert.Equal(0f, SessionState.CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated);
		Assert.False(WorldState.CF_1b13f6c543e8e87ab9aa291dab5779de08f8cb93_Corpsefuscated);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void DistanceCullingAndWrappers()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		// The main scene's far scenery, a CullingObject: shown until a spawn applies the camera settings, whose culling
		// mode (by object) lets the main loop's tick each second run the culling passes over the lists it is on.
		GameObject scenery = UnityEngine.Object.FindObjectOfType<CullingObject>().gameObject;
		MainSceneTests.RunSeconds(1.5f);
		Assert.True(scenery.activeSelf);
		MainSceneTests.LogIn(main, "Rex");
		UIHelper.ReturnToGame();
		MainSceneTests.RunSeconds(2f);
		Assert.False(scenery.activeSelf);

		// The voice wrappers reach the scene's voice player once the managers are cached (as a room join caches them).
		WorldState.CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
		Voices voices = UnityEngine.Object.FindObjectOfType<Voices>();
		WorldState.CF_f8482ea1677b45775b8da25e9122f0e69d974b71_Corpsefuscated("Narration", 2, new[] { "line" });
		Assert.True(voices.isPlaying);
		WorldState.CF_d28b320ae89e6fb2664daa05f8783d175e4ca329_Corpsefuscated();
		Assert.False(voices.isPlaying);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void GarageFloors()
	{
		GameObject garage = new GameObject("Garage");
		MatrixGarageService floors = garage.AddComponent<MatrixGarageService>();
		floors.groundFloorObject = new GameObject("GroundFloor");
		floors.topFloorObject = new GameObject("TopFloor");

		// As the garage's floor buttons call it: the bottom floor shown, the top one hidden.
		floors.ToggleFloorVisibility(true, false);
		Assert.True(floors.groundFloorObject.activeSelf);
		Assert.False(floors.topFloorObject.activeSelf);
		floors.ToggleFloorVisibility(showTopFloor: true);
		Assert.False(floors.groundFloorObject.activeSelf);
		Assert.True(floors.topFloorObject.activeSelf);
	}

	[Fact]
	public void StateRecords()
	{
		MainLoop main = MainSceneTests.StartMainScene();
		// The main scene's prefab holder and body prefabs' holder are the static instances the spawn and the rooms read.
		Assert.Equal("HumanMale", Prefabs.instance.humanMalePrefab.name);
		Assert.Same(UnityEngine.Object.FindObjectOfType<CORPSEDATA>(), CORPSEDATA.instance);
		// A room's spawn area, as its scene holds it.
		SpawnAreaSettings area = new GameObject("SpawnArea").AddComponent<SpawnAreaSettings>();
		Assert.Same(area, SpawnAreaSettings.instance);
		Assert.True(GameGlobals.primaryToggle == ToggleState.On && SharedState.currentData != null);
		Assert.Empty(scene.Exceptions());
	}
}
