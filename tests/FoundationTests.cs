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
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Path.GetRandomFileName());
		EngineHost.Reset();
		DF2Debug.forceLogging = true;
		Debug.logger.logEnabled = true;
		Debug.lines.Clear();
	}

	[Fact]
	public void SharedHelpers()
	{
		Camera camera = new GameObject("Camera", typeof(Camera)).GetComponent<Camera>();
		Assert.True(ComputedFields.CF_ec38fc678f1e3eb2d6d988b9d3496e61fc5c41aa_Corpsefuscated(camera, new Vector3(0f, 0f, 5f), -0.3f));
		Assert.False(ComputedFields.CF_ec38fc678f1e3eb2d6d988b9d3496e61fc5c41aa_Corpsefuscated(camera, new Vector3(0f, 0f, -5f), -0.3f));
		Assert.Equal("1010", ComputedFields.Base10ToBaseX(10, "01"));
		Assert.Equal(10L, ComputedFields.BaseXtoBase10("1010", "01"));
		Assert.Equal(2, ComputedFields.GetIndex(new[] { "a", "b", "c" }, "c"));
		Dictionary<string, object> data = new Dictionary<string, object> { { "a", new Dictionary<string, object> { { "b", 3 } } } };
		Assert.Equal(3, ComputedFields.GetValueByKeyPath(data, "a_b"));
		Assert.False(ComputedFields.IsAuthorized());

		int steps = 0;
		IEnumerator Count()
		{
			steps++;
			yield return null;
			steps++;
		}
		ComputedFields.StartCoroutineStatic(Count());
		EngineHost.Run(2);

		Assert.Equal(2, steps);
	}

	[Fact]
	public void ObjectPoolReusesAndDeactivates()
	{
		GameObject prefab = new GameObject("PooledTestPrefab");
		ObjectPool.Preload(prefab, 1, null, true);
		GameObject pooled = ObjectPool.objectPools[prefab.name][0];
		Assert.False(pooled.activeSelf);

		GameObject first = ObjectPool.Instantiate(prefab, new Vector3(1f, 2f, 3f), Quaternion.identity);
		Assert.Same(pooled, first);
		Assert.True(first.activeSelf);
		Assert.Equal(new Vector3(1f, 2f, 3f), first.transform.position);
		GameObject second = ObjectPool.Instantiate(prefab);
		Assert.NotSame(first, second);
		Assert.Equal(2, ObjectPool.objectPools[prefab.name].Count);

		ObjectPool.Destroy(first);
		Assert.False(first.activeSelf);
		Assert.Same(first, ObjectPool.Instantiate(prefab));
		ObjectPool.CF_5322f6032ae00e927db62b4a44ca04fe865028e1_Corpsefuscated();

		Assert.False(first.activeSelf);
		Assert.False(second.activeSelf);
		GameObject fixedPrefab = new GameObject("FixedTestPrefab");
		ObjectPool.Preload(fixedPrefab, 1, null, false);
		Assert.NotNull(ObjectPool.Instantiate(fixedPrefab));
		Assert.Null(ObjectPool.Instantiate(fixedPrefab));
	}

	[Fact]
	public void RaycastHelperReportsNoHit()
	{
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
		ErrorLog.ReportValue1 = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"first";
		ErrorLog.ReportValue4 = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"fourth";

		ErrorLog.LogError("crash");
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
		SaveDataStore.Save(data);

		Dictionary<string, object> loaded = SaveDataStore.Load();
		Assert.Equal(7, loaded["level"]);
		Assert.Equal("wolf", loaded["name"]);
		Assert.Equal(3, ((Dictionary<string, object>)loaded["stats"])["kills"]);
		Assert.Null(SceneManager.GetActiveScene().name);

		PlayerPrefs.SetString(SaveKeys.DataKey(), PlayerPrefs.GetString(SaveKeys.DataKey()).Replace("7", "99"));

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
			Assert.Equal(SystemInfo.processorCount > 2 ? 0b101L : 0b11L, (long)process.ProcessorAffinity);
		}
		finally
		{
			ProcessAffinity.SetTargetCores(SystemInfo.processorCount);
		}
	}

	[Fact]
	public void SecureValueSelfTestLogs()
	{
		new GameObject("SelfTest").AddComponent<CF_c369bf494182dbf36a9d1422b209511ee8ae7dbd_Corpsefuscated>();

		EngineHost.Run(1);

		string first = CF_959769fdc5ee75cc9f940d9073a8c2e1ad148092_Corpsefuscated.CF_04351f9860e93f123dd1213fef7bc5f72510deb9_Corpsefuscated();
		string second = CF_959769fdc5ee75cc9f940d9073a8c2e1ad148092_Corpsefuscated.CF_954ed1971459770ab23bbe7cce1e99d343e9b1f7_Corpsefuscated();
		// A secure double keeps six decimals.
		Assert.Equal(new[] { first, first + second, "923492349234", "923492349233", "492.349234", "984.698468" }, Debug.lines);
	}
}
