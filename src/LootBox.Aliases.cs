using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The loot box under the names its callers give it (the loot spot CF_8ad31e18, LootSpot, SceneItem): 8dbdf097 is the
/// list of boxes (boxScripts), 9e31a9e4 and 9dce3d47 the waits for the bosses and for looting, fe15b524 the lifetime
/// (expireInSeconds); and the fields its file reads and no file declares. The repeat it invokes by CheckAwakenName's
/// token hands on to CheckAwaken.
/// </summary>
public partial class LootBox
{
	[NonSerialized]
	public float interactRange;

	[NonSerialized]
	public Vector3 renDelta;

	[NonSerialized]
	public string boxInfo = string.Empty;

	[NonSerialized]
	public string emptyBoxInfo = string.Empty;

	[NonSerialized]
	public double enableTime;

	public static List<LootBox> CF_8dbdf097ca9aedb3249dc91d8e30ae65e9fd7b8f_Corpsefuscated
	{
		get { return boxScripts; }
	}

	public ObscuredFloat CF_fe15b524a534d58e1945a9a1d5285ae6961fd887_Corpsefuscated
	{
		get { return expireInSeconds; }
		set { expireInSeconds = value; }
	}

	public void CF_9e31a9e4d0bf26538a79ef248dca8accf134d12f_Corpsefuscated()
	{
		WaitForBossesDead();
	}

	public void CF_9dce3d47441224b37c338ea9b2cf2d166c142e2f_Corpsefuscated()
	{
		WaitForLootAllowed();
	}

	private void CheckAwakenName()
	{
		CheckAwaken();
	}
}
