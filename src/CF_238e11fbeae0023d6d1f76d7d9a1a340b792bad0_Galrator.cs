/*
 * Five seconds after startup, logs the value returned by a static call, then quits the
 * application.
 */
using System.Collections;
using UnityEngine;

public class CF_238e11fbeae0023d6d1f76d7d9a1a340b792bad0_Galrator : MonoBehaviour
{
	/// <summary>
	/// Unity runs an IEnumerator Start as a coroutine, so the wait does not block other frames.
	/// </summary>
	private IEnumerator Start()
	{
		yield return new WaitForSeconds(5f);
		DF2Debug.Log(CF_8572131f54594c489de3f090b7ca315bb00755fb_Corpsefuscated.CF_8c7d504e3dc03737ef0d9f3fdd1becdf559c7dd5_Corpsefuscated());
		Application.Quit();
	}

	private void Update()
	{
	}
}
