/*
 * Tracks which AudioReverbZone components are currently enabled. Each instance adds its assigned
 * zone to one static list when enabled and removes it when disabled.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CF_054ee2c6d8aea1dab855a43d54e2f4532b00125b_Corpsefuscated : MonoBehaviour
{
	public AudioReverbZone component;
	
	private void OnEnable()
	{
		CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated.Add(component);
	}
	private void OnDisable()
	{
		CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated.Remove(component);
	}
	/// <summary>
	/// This list is shared by every instance. If two instances hold the same zone, it appears
	/// twice, and each OnDisable removes only one entry.
	/// </summary>
	public static List<AudioReverbZone> CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated = new List<AudioReverbZone>();
}
