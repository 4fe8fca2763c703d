using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A target an enemy can attack besides the players; every enabled one is listed in db32c21f.
/// </summary>
public class CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated : MonoBehaviour
{
	public static List<CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated> CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated = new List<CF_28bcc562bad7e4c408a496af8ee81d6af2a367cb_Corpsefuscated>();

	public int globalID;
	public CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated;

	void OnEnable()
	{
		CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated.Add(this);
	}

	void OnDisable()
	{
		CF_db32c21f791a87dc99a98f2c64f032f908b03957_Corpsefuscated.Remove(this);
	}
}
