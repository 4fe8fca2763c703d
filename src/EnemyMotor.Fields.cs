/*
 * Declares the per-enemy state and the static floats of EnemyMotor, and fills its component
 * references once in Awake. Unity calls Awake before Start or any Update on the same object, so
 * the audio source, the NavMeshAgent and the three CF_ components it caches are in place before
 * other parts of the class use them. Unity serializes the public fields, so they can be set from
 * the Inspector; the private ones start from their initializers. The static floats are one set
 * that every EnemyMotor instance shares.
 */
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// The fields EnemyMotor uses and no part declares: the same names and types as its twin, the enemy body
/// (CF_7f073865), whose Awake takes the same parts from the object, as this one does.
/// </summary>
public partial class EnemyMotor
{
	/// <summary>
	/// id and oid start at -1 rather than the int default of 0, so until they are assigned they
	/// never equal an index of zero.
	/// </summary>
	public int id = -1;
	public int oid = -1;
	public GameObject[] CF_c1f36aca307cfe122b0f8ace6249c89aaf563923_Galrator;
	public GameObject CF_75f01f302571a9eac60fd8dd8773d14376954a9e_Galrator;
	public bool CF_c198b3e0b7ff1bc403b8594c50adda72f11fbeeb_Galrator = true;
	public float CF_b40d717add785c9cc687969f6bc51deb19d529ad_Galrator = 0f;
	public string CF_5357c3ea61a27f8ddd28f6c22b1d262986935d77_Galrator = string.Empty;
	public int CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Galrator = 0;
	int CF_79e49b023831b4a8a9ec14cb940d87a8e644182e_Galrator = 0;
	int CF_18bba02aa190a2f0e51dc7c7cb44e3bf9a3067cc_Galrator = -1;
	float CF_1a236b104a72f3942f9868ed26e855e3cbc50d37_Galrator = -1f;
	private bool CF_c7917104e4cefd64c0529b30927ea18824ac4edb_Galrator = false;
	private GameObject CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Galrator;
	private AudioSource audioSrc;
	private NavMeshAgent CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Galrator;
	private CF_59de20f786fadaaf074e77cba0900709d70a76f0_Galrator CF_e0978ce018395d88a436426da72076fd9402e131_Galrator;
	private CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Galrator CF_1d226806add71b2395d74e01f42318428efdc18a_Galrator;
	private CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Galrator CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Galrator;
	private CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated CF_ebf2881e0bf374413f5bde8ffbcce72ebfbbceb2_Galrator;
	/// <summary>
	/// These statics have no initializer, so each is 0f until written, and a write through any one
	/// enemy changes the value every other EnemyMotor reads.
	/// </summary>
	private static float CF_86b442c63556aa76cef921aa541f038575d14261_Galrator;
	private static float CF_1d5cca0cffe6d5042d9334483cc23e7ce31c5458_Galrator;
	private static float CF_70c5137e4148284eb799e398518dbba3cddac5f1_Galrator;
	private static float CF_3dc091c0de16ea7034f529625d71dcc475cb7faf_Galrator;
	private static float CF_e9afb25e48af89b11f60da4f23f44e202a7cbc1b_Galrator;
	private static float CF_d5ffb80799efc909d67f2bcc01fb2f1bf51d6fe9_Galrator;
	private static float CF_6fd8b226155479fd5280bc7a42a18f1bdb6827bb_Galrator;
	private static float CF_5af6b7f0409918cfd663ffec7fe5a12fa28489ca_Galrator;
	private static float CF_8343607d8f86819dc55110ae51f21986939b349f_Galrator;
	private static float CF_31a8aceb2055ee3599581f911fc9dc8144b9c515_Galrator;
	private static float CF_d6f2ca476d4febe6dbf2a019741d556169423e01_Galrator;
	private static float CF_f4aee4b193487ffb431afff4f7147d7c06608573_Galrator;
	private static float CF_b0115fade78bd58bdaa56e2bd177791c93957b99_Galrator;
	private static float CF_1329dec68bfd35871decacf527eac6a5a4ca3899_Galrator;
	private static float CF_b3ead209c88f2ca160f69918bfd2078616cdfb27_Galrator;
	private static float CF_debcc9cccdd9186e30f15a777139f4f86bfc8db9_Galrator;
	private static float CF_b7ec6e094e8b87ae65173fff9301e458408da2ce_Galrator;
	private static float CF_fa306d159cac26a4e101b64f4025f76caa66e620_Galrator;

	/// <summary>
	/// Only one Awake can exist across all parts of this partial class, since a second would be a
	/// duplicate member. GetComponent searches only this GameObject and leaves a field null when
	/// that component is absent, and the five lookups do not depend on each other, so their order
	/// does not matter.
	/// </summary>
	void Awake()
	{
		audioSrc = GetComponent<AudioSource>();
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Galrator = GetComponent<NavMeshAgent>();
		CF_e0978ce018395d88a436426da72076fd9402e131_Galrator = GetComponent<CF_59de20f786fadaaf074e77cba0900709d70a76f0_Galrator>();
		CF_1d226806add71b2395d74e01f42318428efdc18a_Galrator = GetComponent<CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Galrator>();
		CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Galrator = GetComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Galrator>();
	}
}
