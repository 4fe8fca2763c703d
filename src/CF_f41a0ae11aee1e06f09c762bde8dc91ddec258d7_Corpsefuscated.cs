/*
 * On Awake, registers itself as the static instance and builds a name-keyed dictionary of the
 * assigned tile objects.
 */
using System.Collections.Generic;
using UnityEngine;

public class CF_f41a0ae11aee1e06f09c762bde8dc91ddec258d7_Corpsefuscated : MonoBehaviour
{
	public GameObject[] openWorldTileObjects;
	public static CF_f41a0ae11aee1e06f09c762bde8dc91ddec258d7_Corpsefuscated instance = null;
	public Dictionary<string, GameObject> openWorldTileDict = new Dictionary<string, GameObject>();

	public void Awake()
	{
		instance = this;
		foreach (GameObject item in openWorldTileObjects)
		{
			// Indexer assignment lets a later duplicate name overwrite the earlier entry instead
			// of throwing.
			openWorldTileDict[item.name] = item;
		}
	}
}
