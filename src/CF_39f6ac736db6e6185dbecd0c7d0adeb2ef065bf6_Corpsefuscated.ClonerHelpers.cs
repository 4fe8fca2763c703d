using UnityEngine;

/// <summary>
/// The editor copy helpers under the names the enemy cloner (CF_1ec46ea3) calls them by.
/// </summary>
public static partial class CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated
{
	public static void CF_521536ea91e84e85a119704fa2f72fed33a3ed97_Galrator(Transform src, Transform target) { CF_521536ea91e84e85a119704fa2f72fed33a3ed97_Corpsefuscated(src, target); }

	public static GameObject CF_7dbfad61a7f373460bc024a7bc8a827070328ece_Galrator(GameObject src, GameObject target, GameObject original) { return CF_7dbfad61a7f373460bc024a7bc8a827070328ece_Corpsefuscated(src, target, original); }

	/// <summary>
	/// Copies the local position, rotation and scale of every part under src onto the part of target with the same
	/// name, part by part down the tree; target itself keeps its place. Parts target lacks are skipped.
	/// </summary>
	public static void CF_ba6b59bdc2b176d4d7f526adaeaf40d4b4667268_Galrator(Transform src, Transform target)
	{
		foreach (Transform child in src)
		{
			Transform counterpart = target.Find(child.name);
			if ((bool)counterpart)
			{
				counterpart.localPosition = child.localPosition;
				counterpart.localRotation = child.localRotation;
				counterpart.localScale = child.localScale;
				CF_ba6b59bdc2b176d4d7f526adaeaf40d4b4667268_Galrator(child, counterpart);
			}
		}
	}

	/// <summary>
	/// The cloner's other copy buttons: no file shows what they copy, so they copy nothing.
	/// </summary>
	public static void CF_24eb94bc2b5f931b5f6545fe231589be4b080411_Galrator(Transform src, Transform target)
	{
	}

	public static void CF_94eb5ae727ed529bd27276de2554c31b5ac3fd05_Galrator(Transform src, Transform target)
	{
	}

	public static void CF_3b07a6b866fb04ec814d149e252b0598a34ad3a0_Galrator(Transform src, Transform target)
	{
	}

	public static void CF_9005979b4e546eb331a6517dcd04e266ba074f1e_Galrator(Transform src, Transform target)
	{
	}
}
