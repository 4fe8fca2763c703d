/*
 * Exercises the game's foundation helpers one fact at a time, each against a freshly reset engine.
 * The constructor runs before every test, giving each its own save folder and an empty captured
 * log. Tests drive time themselves through EngineHost.Run, so coroutines, delayed calls and
 * self-tests run only as far as a test advances them. Assertions read the shared static state the
 * code leaves behind: Debug.lines, PlayerPrefs, ObjectPool.objectPools, the active scene and the
 * process affinity mask. Several tests therefore depend on that state being cleared or restored.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>The foundations: shared helpers, object pool, raycast helper, error report, save store, CPU affinity
/// and the secure value self-test.</summary>
public class FoundationTests
{
	public FoundationTests()
	{
		// A random folder under the temp path keeps each test's files apart from every other test
		// and from earlier runs.
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		// Logging is forced on and the captured lines are cleared because later tests compare
		// Debug.lines exactly, in count and order.
		DF2Debug.forceLogging = true;
		Debug.logger.logEnabled = true;
		Debug.lines.Clear();
	}

	[Fact]
	public void SharedHelpers()
	{
		Camera camera = new GameObject("Camera", typeof(Camera)).GetComponent<Camera>();
		// The same -0.3 argument gives true for a point at z = 5 and false for one at z = -5, with
		// the camera left at the origin.
		Assert.True(ComputedFields.CF_ec38fc678f1e3eb2d6d988b9d3496e61fc5c41aa_Corpsefuscated(camera, new Vector3(0f, 0f, 5f), -0.3f));
		Assert.False(ComputedFields.CF_ec38fc678f1e3eb2d6d988b9d3496e61fc5c41aa_Corpsefuscated(camera, new Vector3(0f, 0f, -5f), -0.3f));
		// Worked example: 10 is 8 + 2, so over the two-symbol alphabet "01" it becomes "1010".
		// BaseXtoBase10 maps that string back to 10, so the two helpers round-trip.
		Assert.Equal("1010", ComputedFields.Base10ToBaseX(10, "01"));
		Assert.Equal(10L, ComputedFields.BaseXtoBase10("1010", "01"));
		Assert.Equal(2, ComputedFields.GetIndex(new[] { "a", "b", "c" }, "c"));
		Dictionary<string, object> data = new Dictionary<string, object> { { "a", new Dictionary<string, object> { { "b", 3 } } } };
		// The key path "a_b" walks the nested dictionaries to data["a"]["b"], so the inner value 3
		// comes back.
		Assert.Equal(3, ComputedFields.GetValueByKeyPath(data, "a_b"));
		Assert.False(ComputedFields.IsAuthorized());

		// The local coroutine bumps steps once before its yield and once after it.
		int steps = 0;
		IEnumerator Count()
		{
			steps++;
			yield return null;
			steps++;
		}
		ComputedFields.StartCoroutineStatic(Count());
		// Two engine steps let the coroutine resume past its yield; with only the first half run,
		// steps would stay at 1.
		EngineHost.Run(2);

		Assert.Equal(2, steps);
	}

	[Fact]
	public void ObjectPoolReusesAndDeactivates()
	{
		GameObject prefab = new GameObject("PooledTestPrefab");
		// The pool is keyed by prefab name. Passing true here lets the pool grow past its
		// preloaded count, as the second Instantiate shows.
		ObjectPool.Preload(prefab, 1, null, true);
		GameObject pooled = ObjectPool.objectPools[prefab.name][0];
		Assert.False(pooled.activeSelf);

		// The preloaded, inactive instance is handed out first, then activated and placed at the
		// requested position.
		GameObject first = ObjectPool.Instantiate(prefab, new Vector3(1f, 2f, 3f), Quaternion.identity);
		Assert.Same(pooled, first);
		Assert.True(first.activeSelf);
		Assert.Equal(new Vector3(1f, 2f, 3f), first.transform.position);
		// With the only instance in use, a growable pool makes a new one, so the pool list for
		// this name now holds two.
		GameObject second = ObjectPool.Instantiate(prefab);
		Assert.NotSame(first, second);
		Assert.Equal(2, ObjectPool.objectPools[prefab.name].Count);

		// Destroy only deactivates the object and returns it, so the next Instantiate hands back
		// the same instance.
		ObjectPool.Destroy(first);
		Assert.False(first.activeSelf);
		Assert.Same(first, ObjectPool.Instantiate(prefab));
		// The line above re-activated first. This call leaves every pooled instance of the prefab
		// inactive, which the two assertions below check.
		ObjectPool.CF_5322f6032ae00e927db62b4a44ca04fe865028e1_Corpsefuscated();

		Assert.False(first.activeSelf);
		Assert.False(second.activeSelf);
		GameObject fixedPrefab = new GameObject("FixedTestPrefab");
		// Preloading with false fixes the pool at one instance: once it is in use, Instantiate
		// returns null and creates nothing.
		ObjectPool.Preload(fixedPrefab, 1, null, false);
		Assert.NotNull(ObjectPool.Instantiate(fixedPrefab));
		Assert.Null(ObjectPool.Instantiate(fixedPrefab));
	}

	[Fact]
	public void RaycastHelperReportsNoHit()
	{
		// Nothing in the scene is hit, yet hitInfo still comes back non-null with a null collider
		// and transform and zero distance. Callers can read it without a null check.
		bool hit = PhysicsUtility.CF_2f22f2ea4d31e14f64626e6632e8b24c13e8d783_Corpsefuscated(Vector3.zero, Vector3.forward, out HitInfo hitInfo, 10f, -5);

		Assert.False(hit);
		Assert.NotNull(hitInfo);
		Assert.Null(hitInfo.collider);
		Assert.Null(hitInfo.transform);
		Assert.Equal(0f, hitInfo.distance);
	}

	[Fact]
	public void ErrorLogReportsOnce()
	{
		// The string literals are cast to the key type before they are stored in the report
		// fields.
		ErrorLog.ReportValue1 = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"first";
		ErrorLog.ReportValue4 = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"fourth";

		ErrorLog.LogError("crash");
		// Only the first LogError logs and saves. The second is dropped: it is not logged, and the
		// error type key still holds "crash".
		ErrorLog.LogError("second");

		Assert.Single(Debug.lines, GameStrings.ErrorLogPrefix() + "crash");
		Assert.DoesNotContain(GameStrings.ErrorLogPrefix() + "second", Debug.lines);
		Assert.Equal("crash", PlayerPrefs.GetString(GameStrings.ErrorTypeKey()));
		Assert.Equal("first", PlayerPrefs.GetString(GameStrings.ErrorValue1Key()));
		Assert.Equal("fourth", PlayerPrefs.GetString(GameStrings.ErrorValue4Key()));
	}

	[Fact]
	public void SaveDataStoreRoundTripAndTamper()
	{
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
		data["level"] = 7;
		data["name"] = "wolf";
		data["stats"] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> { { "kills", 3 } };
		// Nested dictionaries are saved along with plain values. Load returns them with plain
		// string keys, as the casts below show.
		SaveDataStore.Save(data);

		Dictionary<string, object> loaded = SaveDataStore.Load();
		Assert.Equal(7, loaded["level"]);
		Assert.Equal("wolf", loaded["name"]);
		Assert.Equal(3, ((Dictionary<string, object>)loaded["stats"])["kills"]);
		// Before any tampering, no scene has been loaded.
		Assert.Null(SceneManager.GetActiveScene().name);

		// The stored string is edited in place, so Load now sees data that no longer matches what
		// Save wrote.
		PlayerPrefs.SetString(SaveKeys.DataKey(), PlayerPrefs.GetString(SaveKeys.DataKey()).Replace("7", "99"));

		// On tampered data, Load returns null and switches to the "SecurityFail" scene. The next
		// Load then returns a reset store holding only the data key, mapped to an empty
		// dictionary.
		Assert.Null(SaveDataStore.Load());
		Assert.Equal("SecurityFail", SceneManager.GetActiveScene().name);
		Dictionary<string, object> reset = SaveDataStore.Load();
		Assert.Equal(new[] { SaveKeys.DataKey() }, reset.Keys);
		Assert.Empty((Dictionary<string, object>)reset[SaveKeys.DataKey()]);
	}

	[Fact]
	public void ProcessAffinitySetsTheMask()
	{
		System.Diagnostics.Process process = System.Diagnostics.Process.GetCurrentProcess();
		try
		{
			ProcessAffinity.SetTargetCores(2);

			process.Refresh();
			// Asking for two cores gives mask 0b101 (bits 0 and 2) when the machine has more than
			// two processors, and 0b11 otherwise.
			Assert.Equal(SystemInfo.processorCount > 2 ? 0b101L : 0b11L, (long)process.ProcessorAffinity);
		}
		finally
		{
			// The finally block restores all cores, so the pinned mask does not outlive this test
			// and slow the rest of the run.
			ProcessAffinity.SetTargetCores(SystemInfo.processorCount);
		}
	}

	[Fact]
	public void SecureValueSelfTestLogs()
	{
		new GameObject("SelfTest").AddComponent<CF_c369bf494182dbf36a9d1422b209511ee8ae7dbd_Corpsefuscated>();

		// One engine step is enough for the self-test component to write all of its lines.
		EngineHost.Run(1);

		// The two static strings are read after the run and make up the first two expected lines;
		// the exact list is why the constructor clears Debug.lines.
		string first = CF_959769fdc5ee75cc9f940d9073a8c2e1ad148092_Corpsefuscated.CF_04351f9860e93f123dd1213fef7bc5f72510deb9_Corpsefuscated();
		string second = CF_959769fdc5ee75cc9f940d9073a8c2e1ad148092_Corpsefuscated.CF_954ed1971459770ab23bbe7cce1e99d343e9b1f7_Corpsefuscated();
		// A secure double keeps six decimals.
		Assert.Equal(new[] { first, first + second, "923492349234", "923492349233", "492.349234", "984.698468" }, Debug.lines);
	}
	[Fact]
	public void SharedRandomSoundAndSortHelpers()
	{
		// Seeding with 7 makes the 200 draws repeat the same way on every run.
		Random.InitState(7);
		HashSet<int> drawn = new HashSet<int>();
		for (int i = 0; i < 200; i++)
		{
			drawn.Add(CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, 2));
			float f = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Galrator(-0.5f, 0.5f);
			Assert.InRange(f, -0.5f, 0.5f);
		}
		// All three of 0, 1 and 2 come up, so the integer draw includes its upper bound of 2.
		Assert.Equal(new HashSet<int> { 0, 1, 2 }, drawn);

		AudioSource src = new GameObject("Voice").AddComponent<AudioSource>();
		AudioClip[] clips = { new AudioClip(), new AudioClip(), new AudioClip() };
		int played = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(src, clips, 1f, -1, 0.05f, 1.5f);
		Assert.InRange(played, 0, 2);
		// The pitch lands within 0.05 of 1.5, matching the variation and pitch arguments; the
		// returned index is one of the three clips.
		Assert.InRange(src.pitch, 1.45f, 1.55f);
		// Passing index 2 plays that clip and returns 2. An empty clip array plays nothing and
		// returns -1.
		Assert.Equal(2, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(src, clips, 0.5f, 2));
		Assert.Equal(-1, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_329fcde2911c7f36fda161e9a8fe3861c607d2cc_Corpsefuscated(src, new AudioClip[0], 1f));
		// This helper plays the given clip index through the source itself, leaving clips[1] set
		// as its clip and playing.
		Assert.Equal(1, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_1f7de17dfe5375d756b21ed4fb9f57b637d7417e_Corpsefuscated(src, clips, 1f, 1, 0.05f, 1f));
		Assert.Same(clips[1], src.clip);
		Assert.True(src.isPlaying);

		Assert.Equal(1, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated("b", new[] { "a", "b" }));
		Assert.Equal(-1, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated("c", new[] { "a", "b" }));
		// 1234567 gains a comma every three digits, and 65 seconds is 1 minute and 5 seconds,
		// shown with the seconds padded to two digits.
		Assert.Equal("1,234,567", CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_7fa07e9810b335757cd5429fbe8cd17c88a457f3_Corpsefuscated(1234567));
		Assert.Equal("1:05", CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_9b5a9c479b659031fd20c9d42cec31fc0bbd82c2_Corpsefuscated(65));
		// Rich-text color tags are stripped, leaving only the inner text.
		Assert.Equal("red", CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_922a599922a875f5f3e5009c48017b73e74a1306_Corpsefuscated("<color=#f00>red</color>"));

		GameObject root = new GameObject("Spots");
		Transform[] spots = new Transform[3];
		float[] distances = { 3f, 1f, 2f };
		for (int i = 0; i < 3; i++)
		{
			spots[i] = new GameObject("Spot" + i).transform;
			spots[i].SetParent(root.transform);
			spots[i].position = new Vector3(distances[i], 0f, 0f);
		}
		// The array is cloned because the extension sorts in place, and spots must keep its
		// creation order for the last assertion.
		Transform[] byDistance = (Transform[])spots.Clone();
		byDistance.CF_1fe27b89656f75c394b5ece9fb64d177df5d354c_Corpsefuscated();
		// Positions of 3, 1 and 2 along x sort to the spots at indices 1, 2 and 0.
		Assert.Equal(new[] { spots[1], spots[2], spots[0] }, byDistance);
		// SetParent gave the spots sibling indices 0, 1 and 2 in creation order, so sorting by
		// sibling index undoes the distance sort.
		Assert.Equal(spots, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.GetObjectsOfTypeSortedBySiblingIndex(new List<Transform>(byDistance)));
	}

	[Fact]
	public void NamedLinksGetAndClone()
	{
		GameObject template = new GameObject("Template");
		GameObject head = new GameObject("Head");
		head.transform.SetParent(template.transform);
		GameObject gun = new GameObject("Gun");
		gun.transform.SetParent(template.transform);
		AudioClip[] clips = { new AudioClip() };
		ObjectLinks links = template.AddComponent<ObjectLinks>();
		links.gameObjectLinks.Add(new NamedGameObject { name = "head", obj = head });
		links.maskLinks.Add(new NamedLayerMask { name = "hit", mask = 256 });
		links.gameObjectsLinks.Add(new NamedObjectGroup { name = "parts", objects = new[] { head, gun } });
		links.audioClipsLinks.Add(new NamedClipGroup { name = "fire", clips = clips });
		links.sphereCollidersLinks.Add(new NamedColliderGroup { name = "zones", colliders = new[] { gun.AddComponent<SphereCollider>() } });
		links.entriesLinks.Add(new NamedEntryGroup { name = "weapons", entries = new[] { new WeaponEntry { name = "main", weapon = gun.AddComponent<CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>() } } });

		Assert.Same(head, links.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated("head"));
		Assert.Null(links.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated("tail"));
		// An unknown mask name gives -5, not an exception. Unknown object and group names give
		// null.
		Assert.Equal(256, (int)links.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated("hit"));
		Assert.Equal(-5, (int)links.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated("miss"));
		Assert.Same(clips, links.CF_3e76fd0e5b98f93c280f6972f6745c7c7a3fc153_Corpsefuscated("fire"));
		Assert.Null(links.CF_4f1cd115044cbda9dd7823d2c65271396aeda79f_Corpsefuscated("none"));

		GameObject copy = new GameObject("Copy");
		GameObject copyHead = new GameObject("Head");
		GameObject body = new GameObject("Body");
		body.transform.SetParent(copy.transform);
		copyHead.transform.SetParent(body.transform);
		GameObject copyGun = new GameObject("Gun");
		copyGun.transform.SetParent(copy.transform);
		SphereCollider copyZone = copyGun.AddComponent<SphereCollider>();
		CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated copyWeapon = copyGun.AddComponent<CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>();
		ObjectLinks copyLinks = copyHead.AddComponent<ObjectLinks>();
		// The copy's links are rebuilt from the template's links by matching object names inside
		// the copy's hierarchy.
		copyLinks.clone = links;
		copyLinks.Clone();

		// Head sits under Body in the copy but directly under Template in the original, so
		// matching does not depend on the exact parent path.
		Assert.Same(copyHead, copyLinks.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated("head"));
		Assert.Equal(new[] { copyHead, copyGun }, copyLinks.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated("parts"));
		Assert.Same(copyZone, copyLinks.CF_40d92ae427d15d50bd9e43dc6d79ba83062b98ff_Corpsefuscated("zones")[0]);
		Assert.Same(copyWeapon, copyLinks.CF_4f1cd115044cbda9dd7823d2c65271396aeda79f_Corpsefuscated("weapons")[0].weapon);
		// Layer masks are plain values, so the copy keeps 256 without any lookup.
		Assert.Equal(256, (int)copyLinks.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated("hit"));
	}
}
