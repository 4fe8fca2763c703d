/*
 * Sets up the game at startup. Awake turns logging on only in debug builds, in the editor or when
 * forced, copies that setting to a static flag and sets the thread's culture. Start then waits one
 * second and loads a scene asynchronously.
 */
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;

public class GameBoot : MonoBehaviour
{
	public GameBoot()
	{
	}
	private void Awake()
	{
		Debug.logger.logEnabled = Debug.isDebugBuild || Application.isEditor || DF2Debug.forceLogging;
		global::CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_09b3da7efebfd137aef6ae8c8d7f52d381b36dae_Corpsefuscated = Debug.logger.logEnabled;
		// CultureInfo throws if the returned name is not a recognised culture.
		Thread.CurrentThread.CurrentCulture = new CultureInfo(CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated.CF_ab810d58644b0d0c46e3657e188d65cd963f0355_Corpsefuscated());
		CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated(true, true);
	}
	private IEnumerator Start()
	{
		// Unity runs an IEnumerator Start as a coroutine, so this wait does not block frames.
		yield return new WaitForSeconds(1f);
		// By default the loaded scene activates as soon as loading completes.
		AsyncOperation sceneLoaderA = SceneManager.LoadSceneAsync(CF_b1b51ee21f00b221c1761919274add44bd7010f1_Corpsefuscated.CF_da6b1d794d76344ce817df83411e4b087a231d6c_Corpsefuscated());
	}
}
