/*
 * Boots the game and drives shared timing from one MonoBehaviour. Awake publishes the component as
 * a static instance. Start then hands itself, the mixer and the camera to static fields on other
 * classes, derives a region code from the current culture, and loads five scenes additively,
 * waiting until all are done. After that it runs a fixed chain of setup calls, writes three
 * settings and a region entry, waits on two yielded results and a timed delay, and then starts a
 * once-per-second repeat. Update counts down a shared static timer. Two coroutine sequences are
 * paced by delays taken from uiMain, and two private methods end the application in different
 * ways.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
public partial class CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// Set in Awake with no check for an existing value, so the last instance to wake replaces any
	/// earlier one.
	/// </summary>
	public static CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated instance;

	public CF_025321c739a427c26c6161e438e4c4633fa2d96d_Corpsefuscated uiMain;

	public CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated xmlMenus;

	public AudioMixer masterMixer;

	public CF_1bf0deb3093c3c023a59e5e524732ab307eb95c1_Corpsefuscated cameraRig;

	public Camera playerCamera;

	public GameObject navMarker;

	/// <summary>
	/// Set only just before Application.Quit is called.
	/// </summary>
	private bool isQuitting;

	private void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// Runs as a coroutine after every Awake in the scene, so instance is already set when the
	/// other classes are wired up here.
	/// </summary>
	private IEnumerator Start()
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_4817efc1e497adeb76becc8e2c3b687442eded83_Corpsefuscated = this;
		// Culture names such as "en-US" have five characters, so Substring(3, 2) keeps "US". Names
		// of any other length, such as "zh-Hans" with seven, are kept whole.
		string regionCode = CultureInfo.CurrentCulture.Name;
		if (regionCode.Length == 5)
		{
			regionCode = regionCode.Substring(3, 2);
		}
		// Mixer and camera references go into static fields before any scene starts loading.
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.masterMixer = masterMixer;
		CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated.CF_ee16328d2f47d043a8eacb28f2bbab1774443d22_Corpsefuscated(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated());
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(true, false);
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.playerCamera = playerCamera;
		// All five loads are started at once and run in parallel, rather than waiting for each one
		// in turn.
		AsyncOperation sceneLoaderA = SceneManager.LoadSceneAsync(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_563df90a0a836396728fd4b14b6afaec0258d9a7_Corpsefuscated(), LoadSceneMode.Additive);
		AsyncOperation sceneLoaderB = SceneManager.LoadSceneAsync(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_c4bf8f7c0770426ea12f98fdeb4a556a3930ae20_Corpsefuscated(), LoadSceneMode.Additive);
		AsyncOperation sceneLoaderC = SceneManager.LoadSceneAsync(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_5976e4f5c91577a2945e2a343488e1fbc9eed94d_Corpsefuscated(), LoadSceneMode.Additive);
		AsyncOperation sceneLoaderD = SceneManager.LoadSceneAsync(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_7406bed29ab8a3abf067dd0f70c5111e396183b2_Corpsefuscated(), LoadSceneMode.Additive);
		AsyncOperation sceneLoaderE = SceneManager.LoadSceneAsync(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_54d2df44da9fe00ae977325a33eb01d20d6f9954_Corpsefuscated(), LoadSceneMode.Additive);
		while (true)
		{
			// isDone turns true only after a scene has loaded and activated, so the loop exits
			// once all five have finished.
			if (sceneLoaderA.isDone && sceneLoaderB.isDone && sceneLoaderC.isDone && sceneLoaderD.isDone && sceneLoaderE.isDone)
			{
				break;
			}
			// Unity treats a yielded value that is not a yield instruction as a one-frame wait, so
			// this polls once per frame.
			yield return false;
		}
		uiMain.CF_d7f09471afe3f1c3e1c2e7390880c563815fe5f3_Corpsefuscated();
		CF_b48095ad38190b44614fb90ea14f89e892c52db5_Corpsefuscated.CF_ba53e97c47cd6010717deddd828e5f5c446e72d1_Corpsefuscated();
		CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_d6d33cd666cd7381f8c5537e47f5dd3015475690_Corpsefuscated();
		// The dictionary is fetched, three keys are assigned, and the same dictionary is passed
		// back. Indexer assignment adds each key or overwrites an existing value.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> settings = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		settings[CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_0977726e10fdd062af02e8bd4ebd3e0430ec0ceb_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_e875cc64ba8337ec58f90ed1e0b4034eb667e22b_Corpsefuscated());
		settings[CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_ca6972a2b5c55b14868f52ed78b01434e77d8c28_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated());
		settings[CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_4fc9184640ac57ee9fe1cb23128bff026c2d6d31_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(regionCode);
		CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(settings);
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_6c0bb1498c5e63487983b46d86ab4ec3ab7fd1aa_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_75bb6f4ee940449af73605277f4ae1e54c5698bc_Corpsefuscated();
		// A new dictionary holding only the region code, passed to the yielded call on the next
		// line.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
		data[CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_f31ffa9edcc08f89807b62f27f67b7b0d96d17d9_Corpsefuscated()] = regionCode;
		// Unity waits on what the call returns if it is a coroutine or yield instruction. Any
		// other value gives only a one-frame wait.
		yield return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_6ab5a9b990169e68faebdf34f216d8c07fcaadfc_Corpsefuscated(), data, null);
		yield return CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_808692d1d28abbdf052f712bb6c6972514d542b8_Corpsefuscated();
		// The delay length is whatever the uiMain call returns when given 1f.
		yield return new WaitForSeconds(uiMain.CF_7df517787945d4eeceda2804326e89d5c5efc808_Corpsefuscated(1f));
		// InvokeRepeating finds the method by the string name, so the name must match a method on
		// this component. The first call happens at once and then repeats every second.
		InvokeRepeating(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_9861695ea430cc3d5429aae08fa0a1f42971fca8_Corpsefuscated(), 0f, 1f);
	}

	public void EverySecond()
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1e6000499e37fa02e836550f19fb22d916a29c2a_Corpsefuscated();
		CF_403d6172c7ab5e15d801e306e48cb9b94ebdd8f2_Corpsefuscated.EverySecond();
	}

	public void Update()
	{
		// Takes frame time off the shared static each frame. Nothing here clamps it, so it keeps
		// going below zero.
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_93f3de0d59e7ecf8dfcc66bfefb387ae8f695a94_Corpsefuscated -= Time.deltaTime;
	}

	/// <summary>
	/// Starts the sequence and returns at once, so a caller that is not a coroutine can trigger it.
	/// The work then happens over later frames.
	/// </summary>
	public void CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated()
	{
		StartCoroutine(CF_d5943060dd27bd4cb6f1ed0e46cb50f3f47117a0_Corpsefuscated());
	}

	public IEnumerator CF_d5943060dd27bd4cb6f1ed0e46cb50f3f47117a0_Corpsefuscated()
	{
		// Waits for the delay that uiMain returns for 1f, then runs the follow-up calls in order.
		yield return new WaitForSeconds(uiMain.CF_3e935b7988b0ec8f1d21e9b4e3960e66030a322b_Corpsefuscated(1f));
		uiMain.CF_d8feb054d232cb1f1d4042ba840b6c02ec6f5de4_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_0313d0cf64278d02b87cd01c4daba2661b6d8beb_Corpsefuscated();
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_375e0cd74a1230c0dc212278517358d84fdc2cf0_Corpsefuscated();
	}

	/// <summary>
	/// immediate is passed unchanged to the coroutine, which forwards it to one call after its
	/// delay.
	/// </summary>
	public void CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(bool immediate = false)
	{
		StartCoroutine(CF_af88e8b72aaff429cb01d31001282c68e4ac2892_Corpsefuscated(immediate));
	}

	public IEnumerator CF_af88e8b72aaff429cb01d31001282c68e4ac2892_Corpsefuscated(bool immediate = false)
	{
		// The flag is checked and then cleared before the first yield. A second start while the
		// first one is still waiting therefore exits here, until something sets the flag back to
		// true.
		if (!CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated)
		{
			yield break;
		}
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = false;
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
		yield return new WaitForSeconds(uiMain.CF_3e935b7988b0ec8f1d21e9b4e3960e66030a322b_Corpsefuscated(1f));
		uiMain.CF_bddeeb4bd3dca57c398c9889f6019dcd4e62790c_Corpsefuscated();
		uiMain.CF_4cd7717a039d1118e802f9d35bb71999f80618cc_Corpsefuscated();
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_3a457f30af8f87055b4284654398270a44ae2718_Corpsefuscated();
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_c8b121a4b73ddd3b68ce70c0950287423716d28a_Corpsefuscated(immediate);
		CF_3dd788b02bd47dde0965c3105e59acabf0d6aa25_Corpsefuscated.CF_ee16328d2f47d043a8eacb28f2bbab1774443d22_Corpsefuscated(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_9e53cc33b45a6f8b1840f07c4db235dc724f2d73_Corpsefuscated());
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.MRcNChwSDk9YKCc8NCA(false, true);
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_655742974745302bf00da6b69f27883f5ce5d2f1_Corpsefuscated(CF_ba3eabc4842a69a2b93d279c5a96eb6d25124dba_Corpsefuscated.CF_cc15293e6930692982dc7bc4c35f0a0697cf1e30_Corpsefuscated(), false);
		// The tile-loading wait is skipped when the static reference is null; otherwise
		// isLoadingTiles is polled once per frame until it is false.
		if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated != null)
		{
			while (true)
			{
				if (!CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated.isLoadingTiles)
				{
					break;
				}
				yield return false;
			}
		}
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f041271a91a549794e98d9f1db06d3d57be6d142_Corpsefuscated();
		// Sits between the two calls around it, so the second call runs only after the yielded
		// result has finished.
		yield return CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_ba98fa24957679550ab52885674134b51e45fc6d_Corpsefuscated();
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_2d061c215129db135941f709e78009fc43332d3f_Corpsefuscated();
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated = false;
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_539454408bb03ecc584de74f9cfbabd1761922ee_Corpsefuscated = false;
		CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
		// The returned value is discarded here, unlike in Start, where it sets the delay length.
		uiMain.CF_7df517787945d4eeceda2804326e89d5c5efc808_Corpsefuscated(1f);
	}

	private void CF_a8b058ae6284f3ecdc8114a3582f243542343683_Corpsefuscated()
	{
		// Preferences are flushed first because Kill ends the process at once, skipping Unity's
		// normal shutdown.
		PreviewLabs.PlayerPrefs.Flush();
		// In the editor the process is not killed, so only the flush happens.
		if (!Application.isEditor)
		{
			System.Diagnostics.Process.GetCurrentProcess().Kill();
		}
	}

	private void CF_9001262c1c19aaaf77289f5258cf19299cb29de4_Corpsefuscated()
	{
		isQuitting = true;
		// Unity ignores Application.Quit in the editor; in a player it begins a normal shutdown.
		Application.Quit();
	}
}
