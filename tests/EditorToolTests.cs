/*
 * Calls editor tools directly on hand-built objects and checks the scene they leave. No game code
 * calls them, so each test plays the inspector button in code. The constructor does all clean-up
 * up front, since the class has no Dispose: a fresh data folder, an engine reset, forced logging
 * and the logger switched back on. That last step matters for the room builder test, which reads
 * the last log line.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using EnemyCloner = CF_1ec46ea33c6fcf2f6370a8fd6e97c85e6ecbdefd_Galrator;
using ClonerStrings = CF_7e5f8573aba6d901f4f95c457c9968f4b73f0f95_Galrator;
using Look = CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated;
using RoomManager = CF_c69e8f2f49c39be5014ef98e647ea5e96fb214f3_Corpsefuscated;
using FloorPlanBuilder = CF_a745f3868964c0aa1f5e7b66ba726e6059fe2f05_Galrator;

/// <summary>Editor tools, started as the inspector's buttons would (nothing in the game calls them).</summary>
public class EditorToolTests
{
	public EditorToolTests()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		DF2Debug.forceLogging = true;
		// A boot of an earlier test without forced logging turns the logger off (GameBoot).
		Debug.logger.logEnabled = true;
	}

	/// <summary>
	/// Because worldPositionStays is false, the height is taken as a local offset from the parent.
	/// </summary>
	static GameObject Part(string name, GameObject parent, float height)
	{
		GameObject part = new GameObject(name);
		part.transform.SetParent(parent.transform, false);
		part.transform.localPosition = new Vector3(0f, height, 0f);
		return part;
	}

	[Fact]
	public void EnemyCloner()
	{
		GameObject enemy = new GameObject("Enemy", typeof(Animator), typeof(ObjectLinks), typeof(Look));
		// This value is copied onto the rig during cloning.
		enemy.GetComponent<Look>().CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated = "wolf";
		string hand = ClonerStrings.CF_8a879fbdc48905f467ab311f9359937b17b9ecec_Galrator();
		enemy.GetComponent<ObjectLinks>().gameObjectLinks.Add(new NamedGameObject { name = "head", obj = Part("Head", enemy, 1.5f) });
		enemy.GetComponent<ObjectLinks>().gameObjectLinks.Add(new NamedGameObject { name = hand, obj = Part("Hand", enemy, 1f) });
		GameObject rig = new GameObject("Rig", typeof(Animator), typeof(ObjectLinks));
		// The rig has a Head at height 0 but no Hand, and it has its own avatar.
		Part("Head", rig, 0f);
		Avatar avatar = new Avatar();
		rig.GetComponent<Animator>().avatar = avatar;
		EnemyCloner cloner = rig.AddComponent<EnemyCloner>();
		cloner.enemyToClone = enemy;

		// The first cloner step gives the rig a Hand child and links it under the same hand name.
		cloner.CF_68da780162e38f014b2f1d5597dd88400b5fcde5_Galrator();
		Transform rigHand = rig.transform.Find("Hand");
		Assert.Same(rigHand.gameObject, rig.GetComponent<ObjectLinks>().CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(hand));

		// Cloning copies the head height 1.5 and the Look value, and links the rig's Head. It
		// keeps the same Hand object and the rig's own avatar, then removes the cloner. Only the
		// two ObjectLinks components remain in the scene.
		cloner.Clone();
		cloner.CF_6f1ec3b6480b9b62040878df3b95d2ef2621cc59_Galrator();
		Transform rigHead = rig.transform.Find("Head");
		Assert.Equal(1.5f, rigHead.localPosition.y);
		Assert.Equal("wolf", rig.GetComponent<Look>().CF_6c446d76480227d84bc4f9e3c121f470b8b2441a_Corpsefuscated);
		Assert.Same(rigHead.gameObject, rig.GetComponent<ObjectLinks>().CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated("head"));
		Assert.Same(rigHand.gameObject, rig.GetComponent<ObjectLinks>().CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(hand));
		Assert.Same(avatar, rig.GetComponent<Animator>().avatar);
		Assert.True(cloner == null);
		Assert.Equal(2, Object.FindObjectsOfType<ObjectLinks>().Length);
	}

	[Fact]
	public void RoomBuilderTools()
	{
		RoomManager rooms = new GameObject("Rooms").AddComponent<RoomManager>();
		GameObject fog = new GameObject("Fog", typeof(FogVolume));
		FloorPlanBuilder hall = new GameObject("Hall").AddComponent<FloorPlanBuilder>();
		hall.linkToRoomTypes = new string[] { "Cellar" };
		hall.isHubRoom = true;
		RoomBuilder builder = new GameObject("Builder").AddComponent<RoomBuilder>();
		builder.roomTypes = new FloorPlanBuilder[] { hall };
		// 1382 rooms with ids 0 to 1381; even ids are Halls and odd ids are Cellars.
		builder.builtRooms = Enumerable.Range(0, 1382).Select(i => new Room { type = i % 2 == 0 ? "Hall" : "Cellar", roomID = i }).ToList();

		// Trimming leaves the room manager with only the last two rooms, 1380 (a Hall) and 1381 (a
		// Cellar).
		builder.TrimBuiltRooms();
		Assert.Equal(new int[] { 1380, 1381 }, rooms.builtRooms.Select(r => r.roomID));
		// The Hall room gets the builder's Hall type array itself (the same instance) and its hub
		// flag. The Cellar matches no type and stays non-hub.
		builder.UpdateRoomLinks();
		Assert.Same(hall.linkToRoomTypes, rooms.builtRooms[0].linkToRoomTypes);
		Assert.True(rooms.builtRooms[0].isHubRoom);
		Assert.False(rooms.builtRooms[1].isHubRoom);
		builder.DisableFog();
		Assert.False(fog.activeSelf);
		// BuildAll logs a line whose last word is the unavailable text.
		builder.BuildAll();
		Assert.Equal(DebugStrings.Unavailable(), Debug.lines.Last().Split(' ').Last());
	}

	[Fact]
	public void MapTileCapture()
	{
		MapTileBuilder builder = new GameObject("Tiles").AddComponent<MapTileBuilder>();
		builder.tileCamera = new GameObject("Tile camera", typeof(Camera));
		// A 256 × 128 target, so the captured image's size can be checked against it.
		builder.tileCamera.GetComponent<Camera>().targetTexture = new RenderTexture(256, 128, 24);
		builder.tileCamera.SetActive(false);
		builder.mainDirectionalLight = new GameObject("Sun", typeof(Light));

		// The capture matches the target texture's size, then puts things back: the camera
		// inactive, the light active and RenderTexture.active cleared.
		builder.TakeTestCameraImage();
		Assert.Equal(new Vector2(256f, 128f), new Vector2(builder.testCameraImage.width, builder.testCameraImage.height));
		Assert.False(builder.tileCamera.activeSelf);
		Assert.True(builder.mainDirectionalLight.activeSelf);
		Assert.Null(RenderTexture.active);
	}

	[Fact]
	public void ComponentCleaners()
	{
		GameObject animated = new GameObject("Animated", typeof(Animator));
		// The remover destroys animators on other objects as well, not just its own.
		new GameObject("Remover").AddComponent<AnimatorRemover>().DestroyAllAnimators();
		Assert.True(animated.GetComponent<Animator>() == null);

		PhysicMaterialApplier applier = new GameObject("Applier").AddComponent<PhysicMaterialApplier>();
		applier.physicMaterial = new PhysicMaterial();
		BoxCollider wall = new GameObject("Wall").AddComponent<BoxCollider>();
		BoxCollider trigger = new GameObject("Trigger").AddComponent<BoxCollider>();
		trigger.isTrigger = true;
		// Triggers are skipped; only solid colliders get the material.
		applier.ApplyPhysicMaterial();
		Assert.Same(applier.physicMaterial, wall.material);
		Assert.Null(trigger.material);

		GridSnapper crate = new GameObject("Crate").AddComponent<GridSnapper>();
		crate.transform.localPosition = new Vector3(1.4f, 0.3f, 2.6f);
		// x and z are rounded to whole numbers (1.4 to 1 and 2.6 to 3), and y stays 0.3.
		crate.SnapToGrid();
		Assert.Equal(new Vector3(1f, 0.3f, 3f), crate.transform.localPosition);
	}
}
