using System.Collections;
using UnityEngine;

public partial class CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated
{
	/// <summary>
	/// Reads the body's named links (ObjectLinks) into the part lists, as the player's health component does.
	/// </summary>
	void CF_73cd1fd32a4e87daaf9a5c30f649a60affe8174f_Corpsefuscated()
	{
		CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated assets = GetComponent<CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated>();
		if (assets)
		{
			CF_91482dbabdfd0ebbfc27f161c935fbc9a11a54a7_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_551b9d659a03e20f1ee094016dd0ba1c8a082cb0_Corpsefuscated());
			CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_78834cbe38b7397cb929d2e11b86bd22c1bfd222_Corpsefuscated());
			CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_57659b41d6f7b2b77bed87f63ced3764a5831ebc_Corpsefuscated());
			CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_b428894ff0be68b5bbb28f6de78ef228f8e3f944_Corpsefuscated());
			CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_c0809e0431fb1c9e6a687425b6da733ce1bbb8e3_Corpsefuscated());
			CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated = assets.CF_b468fdf4a7d3956a9ef3c54a17007944dd06f7c9_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_629248a0522909c8f27636ff71682aadf8ced81c_Corpsefuscated());
			CF_3c23f35215135a8ac4dda7f5a9ee52c52de43a5f_Corpsefuscated = assets.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_95ad163969b52854a8c7ebca8df14fbcae0f2686_Corpsefuscated());
			CF_c3a3fffde83f6be44a176f5980f8b56fdbf811f1_Corpsefuscated = assets.CF_3e76fd0e5b98f93c280f6972f6745c7c7a3fc153_Corpsefuscated(CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_ace3164165ad083a41107e9f71ad3bf00a83e9bd_Corpsefuscated());
		}
	}

	/// <summary>
	/// Clears the knockdown state, on enable and disable.
	/// </summary>
	void Reset()
	{
		CF_0a3bdf219c9ec8d1bd48c2f7167608aaf20ce557_Corpsefuscated = false;
		CF_c7f7f623bca6d8627f49f636f4ee35248b390e20_Corpsefuscated = false;
	}

	/// <summary>
	/// Runs while the enemy is enabled, once a second.
	/// </summary>
	IEnumerator CF_b01ee0c3d2738b9d50e8cc107dd7a2dcb6eda923_Corpsefuscated()
	{
		while (true)
		{
			yield return new WaitForSeconds(1f);
		}
	}

	/// <summary>
	/// The body goes down for good: it stops moving and no longer collides (at once, or after its fall when not).
	/// </summary>
	void CF_776f5d31b77304830ee3a57e4394eaa05d2c7fce_Corpsefuscated(bool immediate)
	{
		if (CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated)
		{
			CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.enabled = false;
		}
		if (immediate)
		{
			foreach (Collider part in GetComponentsInChildren<Collider>())
			{
				part.enabled = false;
			}
		}
	}

	/// <summary>The death blast's name for DetachParts (the same parameters).</summary>
	void CF_e6b84b981dcc134728ad13cd65704f465a78a26c_Corpsefuscated(GameObject[] parts, GameObject[] partBodies, Vector3 hitPoint, GameObject[] effects, bool detachAll)
	{
		DetachParts(parts, partBodies, hitPoint, effects, detachAll);
	}

	/// <summary>The part of the body hit at a location: the body itself, since its parts are not told apart here.</summary>
	public GameObject CF_5ce59dc903c8b5c51a8fa6dff355c974f0a354e4_Corpsefuscated(int location)
	{
		return gameObject;
	}
}
