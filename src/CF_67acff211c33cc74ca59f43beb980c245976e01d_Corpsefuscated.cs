/*
 * At startup, builds a runner, waits for its Go routine to finish, then logs one entry from the
 * runner's results.
 */
using UnityEngine;
using System.Collections;


public class CF_67acff211c33cc74ca59f43beb980c245976e01d_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// Returning IEnumerator makes Unity run Start as a coroutine, so it can yield.
	/// </summary>
	IEnumerator Start()
	{
		CF_922e824f809ffb895b9f378e091017d7a847f578_Corpsefuscated runner = new CF_922e824f809ffb895b9f378e091017d7a847f578_Corpsefuscated();
        yield return runner.Go(CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated.CF_c0e38a3b55e605f7996209d94f62e27cdab1cbf2_Corpsefuscated(), null, 5, 2, null, 99999.0f);
        // Runs only after Go completes, so the lookup sees whatever Go left in results.
        DF2Debug.Log(runner.results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_9ffac2755c1626cc0b805450dbb0b02c72bad12f_Corpsefuscated.CF_875e71a9065adc924f1de666b81848fb3a8290f8_Corpsefuscated()]);
	}
}
