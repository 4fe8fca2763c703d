/*
 * Tests small scene behaviours by building each object inactive, filling its fields as the
 * inspector would, and then activating it so that its wake-up code sees the values already set.
 * Each test then advances the engine with MainSceneTests.RunSeconds or EngineHost.Frame and checks
 * positions, materials, animator values, active flags and destroyed objects. The scene field holds
 * the shared scene state for every test and is disposed after each one. Several tests end by
 * asserting that scene.Exceptions() is empty, so any exception raised during the simulated frames
 * fails them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using MainLoop = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated;

/// <summary>Small behaviours: random looks, motion, lifetime and clean-up, decals, relays and trackers.</summary>
public class MotionAndLifetimeTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new class instance for every test, so each test gets a fresh MainSceneTests,
	/// which Dispose releases when that test ends.
	/// </summary>
	readonly MainSceneTests scene = new MainSceneTests();

	public void Dispose()
	{
		scene.Dispose();
	}

	/// <summary>An object as the scene holds it: the component set up as in the inspector before the object wakes.</summary>
	static T Place<T>(Vector3 position, Action<T> setUp = null) where T : Component
	{
		GameObject go = new GameObject(typeof(T).Name);
		// While the object is inactive, AddComponent does not run the component's Awake or
		// OnEnable; they run at SetActive(true) below, after setUp has filled the fields.
		go.SetActive(false);
		go.transform.position = position;
		// The ?? keeps a component of type T that the object already has, so Place<Transform>
		// would return the object's own Transform instead of adding another.
		T component = go.GetComponent<T>() ?? go.AddComponent<T>();
		setUp?.Invoke(component);
		go.SetActive(true);
		return component;
	}

	/// <summary>What the root of a body hears from its parts' relays.</summary>
	class ChildContacts : MonoBehaviour
	{
		/// <summary>
		/// Names of the objects the relay reports, in the order they arrive; RelaysLayersTrackers
		/// compares this list with the expected one.
		/// </summary>
		public List<string> heard = new List<string>();

		/// <summary>
		/// Records the name of the other object in the relayed collision.
		/// </summary>
		void OnChildCollisionEnter(Collision collision) { heard.Add(collision.gameObject.name); }

		void OnChildTriggerExit(Collider collider) { heard.Add(collider.name); }
	}

	/// <summary>
	/// Every Place call below activates its object at once, so the asserts before RunSeconds check
	/// what each component did on wake, and the ones after it check delayed work.
	/// </summary>
	[Fact]
	public void RandomLooks()
	{
		// Two parallel arrays: the test expects the second material slot to take the entry from
		// seconds at the same index the first slot took from looks.
		Material[] looks = { new Material(), new Material() }, seconds = { new Material(), new Material() };
		MeshRenderer two = Place<MeshRenderer>(Vector3.zero, r => r.sharedMaterials = new[] { new Material(), new Material() });
		RandomMaterial random = Place<RandomMaterial>(Vector3.zero, r => { r.renderers = new Renderer[] { two }; r.materials = looks; r.materials2 = seconds; });
		// IndexOf gives -1 when the first material is not one of looks, and the next assert then
		// fails.
		int picked = Array.IndexOf(looks, two.sharedMaterial);
		Assert.True(picked >= 0 && two.sharedMaterials[1] == seconds[picked]);
		// Placed at (3, 0, 4) with an empty renderers array, so the renderer on the component's
		// own object is the one checked; for this position the test expects looks[1].
		RandomRecolorCheckerboardedByPosition checker = Place<RandomRecolorCheckerboardedByPosition>(new Vector3(3f, 0f, 4f), r => { r.gameObject.AddComponent<MeshRenderer>(); r.renderers = new Renderer[0]; r.materials = looks; });
		Assert.Same(looks[1], checker.GetComponent<Renderer>().sharedMaterial);
		// With evenScaling the expected scale is a single value on all three axes, taken between
		// the x components 2 and 3, and never the 4 or 5 of scaleTo's y and z.
		RandomScaleOnEnable scale = Place<RandomScaleOnEnable>(Vector3.zero, s => { s.scaleFrom = Vector3.one * 2f; s.scaleTo = new Vector3(3f, 4f, 5f); s.evenScaling = true; });
		Vector3 scaled = scale.transform.localScale;
		Assert.True(scaled.x >= 2f && scaled.x <= 3f && scaled.y == scaled.x && scaled.z == scaled.x);
		TMP_ObjectPlacer placer = Place<TMP_ObjectPlacer>(Vector3.zero, p => { p.positionTo = Vector3.one; p.scaleFrom = p.scaleTo = Vector3.one; });
		// positionTo.y is 1, so the local y must fall in 0..1, and the placer must have disabled
		// itself after placing once.
		Assert.True(placer.transform.localPosition.y >= 0f && placer.transform.localPosition.y <= 1f && !placer.enabled);
		Animator timed = Place<RandomAnimationTime>(Vector3.zero, t => t.gameObject.AddComponent<Animator>()).GetComponent<Animator>();
		Animator triggered = Place<RandomAnimationTrigger>(Vector3.zero, t => { t.animator = t.gameObject.AddComponent<Animator>(); t.animator.runtimeAnimatorController = new RuntimeAnimatorController(); t.moveChancePerSecond = 1f; t.animationStateName = "Wave"; }).animator;
		// The Animator is added inside setUp so it exists when PoseHandler wakes and writes
		// currentPose 5 into it.
		Animator posed = Place<PoseHandler>(Vector3.zero, p => { p.gameObject.AddComponent<Animator>(); p.currentPose = 5; }).GetComponent<Animator>();
		Assert.Equal(5f, posed.GetFloat("Currentpose"));
		Texture2D dirt = new Texture2D(4, 4);
		Material dirty = new Material();
		// Clears the texture slot first, so the Assert.Same below proves that StripMonoBehaviour
		// wrote dirtOverlay into it on wake.
		dirty.SetTexture(CF_1d69775320d5637de3eb646e673598a1b04709fe_Corpsefuscated.CF_27e7e6a6be14da9b4ab678587750062f8d8795c9_Corpsefuscated(), null);
		Place<StripMonoBehaviour>(Vector3.zero, s => { s.gameObject.AddComponent<MeshRenderer>().material = dirty; s.dirtOverlay = dirt; });
		Assert.Same(dirt, dirty.GetTexture(CF_1d69775320d5637de3eb646e673598a1b04709fe_Corpsefuscated.CF_27e7e6a6be14da9b4ab678587750062f8d8795c9_Corpsefuscated()));

		// Runs 3.1 simulated seconds before the delayed checks: the scale component removed, the
		// animator speed set, the "Wave" state played and the pose object destroyed.
		MainSceneTests.RunSeconds(3.1f);
		Assert.True(scale.GetComponent<RandomScaleOnEnable>() == null);
		Assert.InRange(timed.speed, 0.6f, 0.7f);
		Assert.Equal("Wave", triggered.playedState);
		// Compared with == null because Unity's overloaded equality reports a destroyed object as
		// null, which Assert.Null would not see.
		Assert.True(posed == null);
	}

	[Fact]
	public void Motion()
	{
		Vector3 player = MainSceneTests.SpawnLocalPlayer().transform.position;
		// Placed 1 m from the player, with a jump offset of 2 m up used by Jump below; far is
		// placed 50 m away and is expected not to move.
		PerlinMotion near = Place<PerlinMotion>(player + Vector3.right, p => p.jumpPositionOffset = Vector3.up * 2f);
		PerlinMotion far = Place<PerlinMotion>(player + Vector3.right * 50f);
		GameObject target = new GameObject("Target");
		target.transform.position = new Vector3(10f, 0f, 0f);
		LookAtTarget look = Place<LookAtTarget>(Vector3.zero, l => l.targetObj = target);
		yMovementScript pinned = Place<yMovementScript>(Vector3.zero, y => y.yHeight = 3f);
		CF_feb58b195979cfc2bbef683727c60ade6611896e_Corpsefuscated scaled = Place<CF_feb58b195979cfc2bbef683727c60ade6611896e_Corpsefuscated>(Vector3.zero, s => s.scale = Vector3.one * 2f);
		GameObject splash = new GameObject("Splash");
		BoatSplash boat = Place<BoatSplash>(Vector3.zero, b => { b.yHeight = 1f; b.splash = splash; b.systems = new[] { b.gameObject.AddComponent<ParticleSystem>() }; });
		// BoatSplash is expected to start its particle systems and skip them ahead to time 10
		// while waking, before any frame runs.
		Assert.True(boat.systems[0].isPlaying && boat.systems[0].time == 10f);
		GameObject cam = new GameObject("Cam");
		// worldPositionStays is false, so the camera's local position starts at zero under the
		// shake object.
		CameraCollisionShake shake = Place<CameraCollisionShake>(Vector3.zero, s => { cam.transform.SetParent(s.transform, false); s.cameraObj = cam; s.collidePosition = Vector3.back; });
		EngineHost.Frame();
		// SendMessage calls OnCollisionEnter by name, as a physics contact would, with a Collision
		// built from a collider added to the target.
		shake.gameObject.SendMessage("OnCollisionEnter", new Collision(target.AddComponent<SphereCollider>()));
		MainSceneTests.RunSeconds(0.05f);
		// collidePosition is (0, 0, -1); 0.05 s after the hit, z below -0.5 means the camera has
		// moved more than halfway toward it, and by the check after one more second it is back at
		// zero.
		Assert.True(cam.transform.localPosition.z < -0.5f);

		MainSceneTests.RunSeconds(1f);
		Assert.NotEqual(player + Vector3.right, near.transform.position);
		Assert.Equal(player + Vector3.right * 50f, far.transform.position);
		Assert.True(Vector3.Angle(look.transform.forward, Vector3.right) < 1f);
		Assert.Equal(3f, pinned.transform.position.y);
		Assert.Equal(Vector3.one * 2f, scaled.transform.localScale);
		Assert.True(boat.transform.position.y == 1f && splash.activeSelf);
		Assert.Equal(Vector3.zero, cam.transform.localPosition);
		// After 0.65 s of the jump, the object must be over 1 m above the player's height, with
		// the jump offset 2 m up.
		near.Jump();
		MainSceneTests.RunSeconds(0.65f);
		Assert.True(near.transform.position.y > player.y + 1f);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void LifetimeAndCleanup()
	{
		// The main loop is needed for its player camera, which the distance despawners below
		// measure from.
		MainLoop main = MainSceneTests.StartMainScene();
		TimedDestroy timed = Place<TimedDestroy>(Vector3.zero, t => t.aliveTime = 1f);
		// With pool set, the object is expected to be deactivated and kept instead of destroyed,
		// as the assert after the final run checks.
		TimedDestroy pooled = Place<TimedDestroy>(Vector3.zero, t => { t.aliveTime = 1f; t.pool = true; });
		Material faded = new Material();
		// Worked numbers: aliveTime 0.5 and fadeTime 0.5, so at 0.75 s the fade is 0.25 s into 0.5
		// s and alpha near 0.5, which the asserted range of 0.4 to 0.6 allows.
		LeanCleanup lean = Place<LeanCleanup>(Vector3.zero, l => { l.gameObject.AddComponent<MeshRenderer>().material = faded; l.renderers = new Renderer[0]; l.skinRenderers = new SkinnedMeshRenderer[0]; l.aliveTime = 0.5f; l.fadeTime = 0.5f; });
		// Takes the static counter now, because after the object is destroyed it must be exactly
		// one lower.
		int onScreen = LeanCleanup.onScreen;
		// The clip is played at once; the object must survive while it plays and be gone only
		// after Stop.
		AudioSource sound = Place<CF_ff92c6daf06615a9a07eaea280395ffc391fc4a3_Corpsefuscated>(Vector3.zero, a => { AudioSource s = a.gameObject.AddComponent<AudioSource>(); s.clip = new AudioClip(); s.Play(); }).GetComponent<AudioSource>();
		Vector3 camera = main.playerCamera.transform.position;
		// One object is 150 m in front of the camera and expected to be deactivated; the other is
		// at 50 m and must stay active.
		DistanceDespawner away = Place<DistanceDespawner>(camera + Vector3.forward * 150f);
		DistanceDespawner close = Place<DistanceDespawner>(camera + Vector3.forward * 50f);

		MainSceneTests.RunSeconds(0.75f);
		Assert.InRange(faded.color.a, 0.4f, 0.6f);
		Assert.False(away.gameObject.activeSelf);
		Assert.True(close.gameObject.activeSelf && sound != null);
		sound.Stop();
		// The total is now 1.25 s, past the 1 s aliveTime of both TimedDestroy objects.
		MainSceneTests.RunSeconds(0.5f);
		Assert.True(timed == null && lean == null && sound == null);
		Assert.True(pooled != null && !pooled.gameObject.activeSelf);
		Assert.Equal(onScreen - 1, LeanCleanup.onScreen);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void Decals()
	{
		MainSceneTests.StartMainScene();
		GameObject floor = new GameObject("Floor");
		// A thin box at the origin, so its top face is at y 0.05, where both decals are expected
		// to land.
		floor.AddComponent<BoxCollider>().size = new Vector3(20f, 0.1f, 20f);
		GameObject prefab = new GameObject("Decal");
		// Starts 1 m up and casts down after 0.5 s; the mask value 1 selects layer 0, the layer
		// new objects such as the floor start on.
		DecalSpawner spawner = Place<DecalSpawner>(Vector3.up, d => { d.decalPrefabs = new[] { prefab }; d.direction = Vector3.down; d.delayTime = 0.5f; d.applyToLayers = 1; });
		ParticleSystem particles = Place<ParticleDecalSpawner>(Vector3.zero, p => { p.gameObject.AddComponent<ParticleSystem>(); p.decalPrefabs = new[] { prefab }; p.chance = 1f; }).GetComponent<ParticleSystem>();

		// At 0.4 s the 0.5 s delay has not passed, so no clone may exist yet; 0.2 s more passes
		// it.
		MainSceneTests.RunSeconds(0.4f);
		Assert.Empty(UnityEngine.Object.FindObjectsOfType<Transform>().Where(t => t.name == "Decal(Clone)"));
		MainSceneTests.RunSeconds(0.2f);
		// chance is 1, so a spawn is expected from this single collision, at the hit point and
		// facing along the normal.
		particles.Collide(floor, new Vector3(2f, 0.05f, 3f), Vector3.up);
		// Sorting by x puts the spawner's decal near x 0 first and the particle decal at x 2
		// second.
		Transform[] decals = UnityEngine.Object.FindObjectsOfType<Transform>().Where(t => t.name == "Decal(Clone)").OrderBy(t => t.position.x).ToArray();
		Assert.Equal(2, decals.Length);
		Assert.InRange(decals[0].position.y, 0.05f, 0.1f);
		Assert.Equal(2f, decals[1].position.x);
		Assert.Equal(3f, decals[1].position.z);
		Assert.True(decals[1].up == Vector3.up);
		Assert.Empty(scene.Exceptions());
	}

	[Fact]
	public void RelaysLayersTrackers()
	{
		GameObject body = new GameObject("Body");
		ChildContacts contacts = body.AddComponent<ChildContacts>();
		GameObject part = new GameObject("Part");
		part.transform.SetParent(body.transform);
		// Every message sent to the part goes to this relay, which is expected to pass it on to
		// the body root as the child-message variant.
		part.AddComponent<CF_b088296e1733d89265555743d776b9cdcf90957f_Corpsefuscated>();
		SphereCollider wall = new GameObject("Wall").AddComponent<SphereCollider>();
		part.SendMessage("OnCollisionEnter", new Collision(wall));
		part.SendMessage("OnTriggerExit", wall);
		// This contact comes from a collider on the body itself, and only the two Wall contacts
		// may be relayed.
		part.SendMessage("OnCollisionEnter", new Collision(body.AddComponent<SphereCollider>()));
		Assert.Equal(new[] { "Wall", "Wall" }, contacts.heard);

		// The component is expected to build a first child carrying a copy of the box collider,
		// with the same size, set as a trigger and placed on the Water layer.
		CollideWithLayer layered = Place<CollideWithLayer>(Vector3.zero, c => { BoxCollider box = c.gameObject.AddComponent<BoxCollider>(); box.size = new Vector3(1f, 2f, 3f); c.layer = "Water"; c.isTrigger = true; });
		BoxCollider copy = layered.transform.GetChild(0).GetComponent<BoxCollider>();
		Assert.True(copy.size == new Vector3(1f, 2f, 3f) && copy.isTrigger && copy.gameObject.layer == LayerMask.NameToLayer("Water"));
		CullingObject culled = Place<CullingObject>(Vector3.zero, c => c.fullyDeactivate = true);
		Assert.Contains(culled.gameObject, CullingManager.smallObjects);

		StaggeredChildActivator staggered = Place<StaggeredChildActivator>(Vector3.zero, s =>
		{
			s.delayPerObject = 0.1f;
			for (int i = 0; i < 3; i++)
			{
				new GameObject("Child").transform.SetParent(s.transform);
				// The children start inactive, and the activator must switch them on one per
				// delayPerObject.
				s.transform.GetChild(i).gameObject.SetActive(false);
			}
		});
		MovementTracker tracker = Place<MovementTracker>(Vector3.zero);
		EngineHost.Frame();
		// GetComponentsInChildren skips inactive children but includes the root's own Transform,
		// so the count minus one is the number of active children.
		Assert.Equal(1, staggered.GetComponentsInChildren<Transform>().Length - 1);
		for (int i = 0; i < 30; i++)
		{
			// Each frame moves 0.05 m in x and 1 m in y; the expected distance is 30 × 0.05 = 1.5,
			// so only the x movement may count.
			tracker.transform.position += new Vector3(0.05f, 1f, 0f);
			EngineHost.Frame();
		}
		Assert.Equal(3, staggered.GetComponentsInChildren<Transform>().Length - 1);
		Assert.Equal(1.5f, tracker.distanceTravelled, 3);
		// 1.5 m at 3 m/s means the 30 frames are expected to span 0.5 s.
		Assert.Equal(3f, tracker.averageMetersPerSecond, 3);
	}
}
