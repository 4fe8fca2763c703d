using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A loot spot of a room (LootBox under its readable name): every one is listed in 8dbdf097 from its first wake, a
/// hidden one too, since the room shows or hides each spot of the list and a server reply disables spots while it
/// walks the list (a destroyed one stays listed, as null, and is skipped by those walks). Enable shows it
/// until its expiry (fe15b524 seconds, none when not above zero) and Disable hides it and forgets its id; it can
/// wait for the room's bosses to die (9e31a9e4) or for looting to be allowed (9dce3d47) instead.
/// </summary>
public class CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated : MonoBehaviour
{
	public static List<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated> CF_8dbdf097ca9aedb3249dc91d8e30ae65e9fd7b8f_Corpsefuscated = new List<CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated>();

	public int lootID = -1;
	public int lootX = -1;
	public int lootY = -1;
	public bool isEnabled;
	public bool isDisabled;
	public bool requireBossesDead;
	public bool requireLootAllowed;
	public SecureFloat CF_fe15b524a534d58e1945a9a1d5285ae6961fd887_Corpsefuscated = -1f;
	public SecureFloat expireTime = -1f;

	void Awake()
	{
		CF_8dbdf097ca9aedb3249dc91d8e30ae65e9fd7b8f_Corpsefuscated.Add(this);
	}

	public void CF_9e31a9e4d0bf26538a79ef248dca8accf134d12f_Corpsefuscated()
	{
		requireBossesDead = true;
	}

	public void CF_9dce3d47441224b37c338ea9b2cf2d166c142e2f_Corpsefuscated()
	{
		requireLootAllowed = true;
	}

	public void Enable()
	{
		isEnabled = true;
		isDisabled = false;
		if (CF_fe15b524a534d58e1945a9a1d5285ae6961fd887_Corpsefuscated > 0f)
		{
			expireTime = Time.realtimeSinceStartup + CF_fe15b524a534d58e1945a9a1d5285ae6961fd887_Corpsefuscated;
		}
	}

	public void Disable()
	{
		isDisabled = true;
		isEnabled = false;
		lootID = -1;
		lootX = -1;
		lootY = -1;
		gameObject.SetActive(false);
	}

	void LateUpdate()
	{
		if (isEnabled && expireTime > 0f && Time.realtimeSinceStartup > expireTime)
		{
			Disable();
		}
	}
}
