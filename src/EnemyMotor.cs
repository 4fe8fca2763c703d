/*
 * Handles an enemy's death and the later cleanup of its components. Die runs once per enemy: a
 * flag stops repeat calls, attached objects and animation are switched off, the kill may be
 * reported over the network, and then one of two paths runs. If a ragdoll prefab is set, a copy
 * takes over the enemy's pose, loot, sound and registry entry, and the original is destroyed.
 * Otherwise the enemy stays in the scene as its own corpse on other layers. A coroutine destroys
 * five components after a delay, and the static constructor fills float constants.
 */
using System.Collections;
using UnityEngine;

public partial class EnemyMotor : MonoBehaviour
{
	private void Die(bool isSaved = false)
	{
		// This flag is set further down, so any second call to Die returns here and nothing is
		// reported, registered or spawned twice.
		if (CF_c7917104e4cefd64c0529b30927ea18824ac4edb_Galrator)
		{
			return;
		}
		if (CF_c1f36aca307cfe122b0f8ace6249c89aaf563923_Galrator != null)
		{
			GameObject[] array = CF_c1f36aca307cfe122b0f8ace6249c89aaf563923_Galrator;
			foreach (GameObject gameObject in array)
			{
				gameObject.SetActive(false);
			}
		}
		if (CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.animationStates != null)
		{
			CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.animationStates.Reset();
			CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.animationStates.enabled = false;
		}
		if (CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Galrator != null)
		{
			CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Galrator.SetActive(false);
		}
		// When the check on AI fails, the network report is skipped and the loot value is forced
		// to -1. That -1 later routes a ragdoll to corpse detection instead of loot setup.
		if (!AI.playerID(CF_5357c3ea61a27f8ddd28f6c22b1d262986935d77_Galrator))
		{
			CF_c198b3e0b7ff1bc403b8594c50adda72f11fbeeb_Galrator = false;
			CF_18bba02aa190a2f0e51dc7c7cb44e3bf9a3067cc_Galrator = -1;
		}
		if (CF_c198b3e0b7ff1bc403b8594c50adda72f11fbeeb_Galrator)
		{
			NetworkLink.enemyKilled(oid, CF_79e49b023831b4a8a9ec14cb940d87a8e644182e_Galrator, CF_b40d717add785c9cc687969f6bc51deb19d529ad_Galrator);
			AI.RemovePlayerDictionary(CF_5357c3ea61a27f8ddd28f6c22b1d262986935d77_Galrator);
		}
		// The flag is set after the network report but before the registrations and spawning that
		// follow.
		CF_c7917104e4cefd64c0529b30927ea18824ac4edb_Galrator = true;
		EnemyKillTracker.Register(CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Galrator);
		CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.OnDeath();
		StaticObjectRegister.killList.Add(id);
		if (CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.objCluster != null)
		{
			((Component)CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.objCluster).gameObject.SetActive(false);
		}
		if (CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.healthBar != null)
		{
			((Component)CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.healthBar).gameObject.SetActive(false);
		}
		CF_e0978ce018395d88a436426da72076fd9402e131_Galrator.SpawnLootMedkits();
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Galrator.speed = 0f;
		if (CF_75f01f302571a9eac60fd8dd8773d14376954a9e_Galrator != null)
		{
			// The ragdoll copies the enemy's position, rotation, name and scale, so it replaces
			// the body where it fell.
			GameObject gameObject2 = ObjectSpawner.Instantiate(CF_75f01f302571a9eac60fd8dd8773d14376954a9e_Galrator, ((Component)this).transform.position, ((Component)this).transform.rotation);
			((Object)gameObject2).name = ((Object)((Component)this).gameObject).name;
			gameObject2.tag = "Ragdoll";
			gameObject2.GetComponent<Ragdoll>();
			gameObject2.transform.localScale = ((Component)this).transform.localScale;
			Toolbox.RecursivelySetShader(((Component)this).transform, gameObject2.transform, false, false);
			// Loot is set up only for a value above -1 that is not in bagNames. A value in
			// bagNames gets neither loot nor the corpse detection set up further down.
			if (CF_18bba02aa190a2f0e51dc7c7cb44e3bf9a3067cc_Galrator > -1 && !AIStateMachine.bagNames.Contains(CF_18bba02aa190a2f0e51dc7c7cb44e3bf9a3067cc_Galrator))
			{
				SimpleInvManager component = gameObject2.GetComponent<SimpleInvManager>();
				component.lootID = CF_18bba02aa190a2f0e51dc7c7cb44e3bf9a3067cc_Galrator;
				component.lootFolderID = AIStateMachine.lootFolderID;
				component.mostInjuriousBullet = CF_1a236b104a72f3942f9868ed26e855e3cbc50d37_Galrator;
				component.Enable();
				DF2Debug.Log(GlobalVariables.Temp());
			}
			// The bool cast uses Unity's check for a missing or destroyed object. Clip, playback
			// time and mixer settings are copied so a sound already playing carries on from the
			// ragdoll, because the enemy is destroyed below.
			if ((bool)audioSrc && audioSrc.isPlaying)
			{
				AudioSource component2 = gameObject2.GetComponent<AudioSource>();
				component2.clip = audioSrc.clip;
				component2.time = audioSrc.time;
				component2.volume = audioSrc.volume;
				component2.pitch = audioSrc.pitch;
				component2.outputAudioMixerGroup = audioSrc.outputAudioMixerGroup;
				component2.spatialBlend = audioSrc.spatialBlend;
				component2.Play();
			}
			// The registry is keyed by the copied name, so a later ragdoll with the same name
			// replaces this entry.
			StaticObjectRegister.ragdolls[((Object)gameObject2).name] = gameObject2.GetComponent<EnemySounds>();
			if (isSaved)
			{
				StaticObjectRegister.ragdolls[((Object)gameObject2).name].StopORDRing();
			}
			if (CF_18bba02aa190a2f0e51dc7c7cb44e3bf9a3067cc_Galrator <= -1)
			{
				CorpseDetectReference corpseDetectReference = gameObject2.gameObject.GetComponent<CorpseDetectReference>();
				float num = 10f;
				float capDistance = 0.25f;
				// The checks run in order, so the last true one wins. With both true the values
				// are 1 and 1. With neither true they stay 10 and 0.25.
				if (AIStateMachine.isSecondAggroEnabled)
				{
					num = 3f;
					capDistance = 0.5f;
				}
				if (AI.duelMatchupAggression)
				{
					num = 1f;
					capDistance = 1f;
				}
				corpseDetectReference.Init(num, GlobalVariables.corpseDistance(), capDistance);
			}
			// The return skips the in-place corpse path below, which is only for enemies without a
			// ragdoll prefab.
			ObjectSpawner.Destroy(((Component)this).gameObject);
			return;
		}
		// LayerMask.NameToLayer returns -1 for a layer name it does not find.
		Toolbox.SetLayerRecursively(((Component)this).gameObject, LayerMask.NameToLayer("Ragdoll"), LayerMask.NameToLayer(GlobalVariables.DeadEnemyColliderLayerName()));
		Toolbox.SetLayerRecursively(((Component)this).gameObject, LayerMask.NameToLayer(GlobalVariables.Layer3Name()), LayerMask.NameToLayer(GlobalVariables.ProcessOwnerLayer()));
		CorpseDetectReference corpseDetectReference2 = ((Component)this).gameObject.GetComponent<CorpseDetectReference>();
		float num2 = 10f;
		float capDistance2 = 0.25f;
		// Unlike the ragdoll path, this case leaves the cap at 0.25. Only the duel case changes
		// it, to 0.5.
		if (AIStateMachine.isSecondAggroEnabled)
		{
			num2 = 3f;
		}
		if (AI.duelMatchupAggression)
		{
			num2 = 1f;
			capDistance2 = 0.5f;
		}
		corpseDetectReference2.Init(num2, GlobalVariables.corpseDistance(), capDistance2);
	}

	/// <summary>
	/// Meant to be started with StartCoroutine. WaitForSeconds counts scaled time, so pausing
	/// through timeScale delays the cleanup.
	/// </summary>
	private IEnumerator DestroyComponentsAfter(float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
		DestroyComponents();
	}

	private void DestroyComponents()
	{
		// Unity's Object.Destroy takes effect at the end of the current frame, not at once.
		Object.Destroy(CF_e0978ce018395d88a436426da72076fd9402e131_Galrator);
		Object.Destroy(CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Galrator);
		Object.Destroy(CF_1d226806add71b2395d74e01f42318428efdc18a_Galrator);
		Object.Destroy(CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Galrator);
		Object.Destroy(CF_ebf2881e0bf374413f5bde8ffbcce72ebfbbceb2_Galrator);
	}

	private static float ToSingle(object obj)
	{
		// Convert.ToSingle returns 0 for null. It throws for a string that does not parse or for
		// an object that is not IConvertible.
		return System.Convert.ToSingle(obj);
	}

	public static int ToInt32(object obj)
	{
		// Convert.ToInt32 rounds fractional values to the nearest even number, so 2.5 gives 2 and
		// 3.5 gives 4. It throws OverflowException when the value is out of the int range.
		return System.Convert.ToInt32(obj);
	}

	/// <summary>
	/// Runs once, before the type is first used, and sets every one of these static fields.
	/// </summary>
	static EnemyMotor()
	{
		CF_86b442c63556aa76cef921aa541f038575d14261_Galrator = 49f;
		CF_1d5cca0cffe6d5042d9334483cc23e7ce31c5458_Galrator = 21f;
		CF_70c5137e4148284eb799e398518dbba3cddac5f1_Galrator = 90f;
		CF_3dc091c0de16ea7034f529625d71dcc475cb7faf_Galrator = 23f;
		CF_e9afb25e48af89b11f60da4f23f44e202a7cbc1b_Galrator = 19.5f;
		CF_d5ffb80799efc909d67f2bcc01fb2f1bf51d6fe9_Galrator = 65f;
		CF_6fd8b226155479fd5280bc7a42a18f1bdb6827bb_Galrator = 45.75f;
		CF_5af6b7f0409918cfd663ffec7fe5a12fa28489ca_Galrator = 36.25f;
		CF_8343607d8f86819dc55110ae51f21986939b349f_Galrator = 55.75f;
		CF_31a8aceb2055ee3599581f911fc9dc8144b9c515_Galrator = 20.75f;
		CF_d6f2ca476d4febe6dbf2a019741d556169423e01_Galrator = 2.25f;
		CF_f4aee4b193487ffb431afff4f7147d7c06608573_Galrator = 47f;
		CF_b0115fade78bd58bdaa56e2bd177791c93957b99_Galrator = 38.25f;
		CF_1329dec68bfd35871decacf527eac6a5a4ca3899_Galrator = 9f;
		CF_b3ead209c88f2ca160f69918bfd2078616cdfb27_Galrator = 23f;
		CF_debcc9cccdd9186e30f15a777139f4f86bfc8db9_Galrator = 8.5f;
		CF_b7ec6e094e8b87ae65173fff9301e458408da2ce_Galrator = 89.75f;
		CF_fa306d159cac26a4e101b64f4025f76caa66e620_Galrator = 75f;
	}
}
