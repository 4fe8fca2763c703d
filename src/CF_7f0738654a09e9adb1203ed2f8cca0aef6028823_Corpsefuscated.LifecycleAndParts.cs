/*
 * Keeps a character's health and four part pools, moves it by knockback, and removes body parts
 * once a pool is spent. Awake caches the sibling components that every later method uses. OnEnable
 * and OnDisable bracket each active period: both call Reset, enable starts a coroutine, and
 * disable removes this object's name from five collections on a shared type. Each frame, Update
 * runs the probes and LateUpdate runs two helpers, applies knockback and counts down a timed flag.
 * The pool check detaches part groups, changes one Animator float and can call the agent state
 * switch.
 */
using UnityEngine;
using UnityEngine.AI;
using System.Collections.Generic;

public partial class CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated : MonoBehaviour {
	/// <summary>
	/// The first call runs before the GetComponent lookups below, so whatever it does happens
	/// before this Awake has filled these cached fields.
	/// </summary>
	void Awake () {
		CF_73cd1fd32a4e87daaf9a5c30f649a60affe8174f_Corpsefuscated ();
		CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated = GetComponent<Animator> ();
		audioSrc = GetComponent<AudioSource> ();
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated = GetComponent<NavMeshAgent> ();
		CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated = GetComponent<CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated>();
		CF_1d226806add71b2395d74e01f42318428efdc18a_Corpsefuscated = GetComponent<CF_b6e6dd29a3e6cce846e20c1ac1289f2e55d6bced_Corpsefuscated> ();
		CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated = GetComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated>();
		collider = GetComponent<Collider> ();
	}
	/// <summary>
	/// Fills health to maxHealth and derives the four pools from it: the first two use one
	/// multiplier, the last two the other. Example: maxHealth 100 and multiplier 0.5 give 50 for
	/// both pools that use it.
	/// </summary>
	void CF_419d78e57a17669344cc6060c7ed1d66c8ac7542_Corpsefuscated()
	{
		health = maxHealth;
		CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated = (float)health * CF_a253b87a754f3b042a867110308b2e7084a80760_Corpsefuscated;
		CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated = (float)health * CF_a253b87a754f3b042a867110308b2e7084a80760_Corpsefuscated;
		CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated = (float)health * CF_3839aace6203e01f08664c30821039dfb5257bdd_Corpsefuscated;
		CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated = (float)health * CF_3839aace6203e01f08664c30821039dfb5257bdd_Corpsefuscated;
	}
	/// <summary>
	/// Only lowers values and never raises them: health and each pool are capped at maxHealth times
	/// the pool's multiplier. Example: maxHealth 100, multiplier 0.3 and a pool at 45 give a cap of
	/// 30, so the pool becomes 30, while a pool at 20 is left as is.
	/// </summary>
	public void CF_361a9b9f6d2bdb5860b842cf3737fc13b3a79f34_Corpsefuscated()
	{
		if (health > maxHealth) {
			health = maxHealth;
		}
		if (CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated > maxHealth * CF_a253b87a754f3b042a867110308b2e7084a80760_Corpsefuscated) {
			CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated = (float)maxHealth * CF_a253b87a754f3b042a867110308b2e7084a80760_Corpsefuscated;
		}
		if (CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated > maxHealth * CF_a253b87a754f3b042a867110308b2e7084a80760_Corpsefuscated) {
			CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated = (float)maxHealth * CF_a253b87a754f3b042a867110308b2e7084a80760_Corpsefuscated;
		}
		if (CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated > maxHealth * CF_3839aace6203e01f08664c30821039dfb5257bdd_Corpsefuscated) {
			CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated = (float)maxHealth * CF_3839aace6203e01f08664c30821039dfb5257bdd_Corpsefuscated;
		}
		if (CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated > maxHealth * CF_3839aace6203e01f08664c30821039dfb5257bdd_Corpsefuscated) {
			CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated = (float)maxHealth * CF_3839aace6203e01f08664c30821039dfb5257bdd_Corpsefuscated;
		}
	}
	/// <summary>
	/// The coroutine is started on every enable, so re-enabling the object starts a new run of it.
	/// </summary>
	void OnEnable()
	{
		Reset ();
		StartCoroutine (CF_b01ee0c3d2738b9d50e8cc107dd7a2dcb6eda923_Corpsefuscated());
	}
	void OnDisable()
	{
		Reset ();
		// Removal is by gameObject.name, so the name must still match the one the entry was stored
		// under.
		CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_fbbb18d378bd38fa88f56917247681622620bbd5_Corpsefuscated.Remove (gameObject.name);
		CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_fefca3df3f55ceb237d80c5a3f192de0e1602ee6_Corpsefuscated.Remove (gameObject.name);
		CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_c454d4bfa88581ef3c6efe1674455972f838f183_Corpsefuscated.Remove (gameObject.name);
		CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_c2386eacea8aa4f239f336133cb7549a56295997_Corpsefuscated.Remove (gameObject.name);
		CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_38d24550a156c1b316ef32b223d8998c30d0821f_Corpsefuscated.Remove (gameObject.name);
	}
	public void Update ()
	{
		UpdateProbes();
	}
	public void LateUpdate ()
	{
		// Update is public and can be called directly, so this guard stops all per-frame work
		// while the object is inactive.
		if (!gameObject.activeSelf) {
			return;	
		}
		CF_5d48712441031112406c7ac9a32227c2170b514f_Corpsefuscated ();
		CF_71f7daa52c36636d18a799185c3ad7cffa2ea615_Corpsefuscated ();
		ApplyKnockback ();
		// While the flag is set, deltaTime adds up in the counter, and the flag clears once the
		// counter reaches 6. The counter is not reset here, and the state switch below also clears
		// the flag.
		if (CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated) {
			CF_9b550bdcf7f0920e46f5239c028510b6925ff8bd_Corpsefuscated = CF_9b550bdcf7f0920e46f5239c028510b6925ff8bd_Corpsefuscated + (float)Time.deltaTime;
			if (CF_9b550bdcf7f0920e46f5239c028510b6925ff8bd_Corpsefuscated >= 6f) {
				CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated = false;
			}
		}
		// While this flag is off, the last two pools are set to 99999 every frame. The zero checks
		// on those pools in the method below can then only pass from damage taken within a single
		// frame.
		if (!CF_c26740f7ea758d8867ff9981374c8bb253f94084_Corpsefuscated) {
			CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated = 99999f;
			CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated = 99999f;
		}
	}
	/// <summary>
	/// The combined flag is set true first and stays true only if every probe's value is at least
	/// 100. An empty probe array leaves it true.
	/// </summary>
	void UpdateProbes ()
	{
		if (!CF_d7b33bb1f68fbbcb45f608609ed9ed0f56519842_Corpsefuscated) {
			return;
		}
		CF_45668cb5667b69c2d117f409a8f946a7dff471e1_Corpsefuscated = true;
		for (int i = 0; i < CF_49c69a4b0d37649cf5c6e02998bdf0d9466edf95_Corpsefuscated.Length; i++) {
			// Probe i receives a result computed with an offset of step times i. Example: with a
			// step of 0.5 and three probes, the offsets are 0, 0.5 and 1.0.
			CF_49c69a4b0d37649cf5c6e02998bdf0d9466edf95_Corpsefuscated[i].CF_06e20fa2f0c7f15350fdc7848f33fcf03f5cdb31_Corpsefuscated = CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_3b20294eb32698bc44e4be61113262f890e4e7a7_Corpsefuscated (CF_471f5b1a5b890c2c7d592e1d0681b73893aa5243_Corpsefuscated, CF_14e6a24e051b6e6ff5e6719990205a8bf162ac50_Corpsefuscated, CF_3f0dbc5b757cfe9d5354b47b1457300ba917f85b_Corpsefuscated * i);
			if (CF_49c69a4b0d37649cf5c6e02998bdf0d9466edf95_Corpsefuscated[i].CF_171bc65ab2c3b2fcd833b76dd1a579530e594991_Corpsefuscated < 100f) {
				CF_45668cb5667b69c2d117f409a8f946a7dff471e1_Corpsefuscated = false;
			}
		}
	}
	/// <summary>
	/// Runs only while the scale field is positive. Nothing here lowers that field, so the motion
	/// continues each frame until other code changes it.
	/// </summary>
	void ApplyKnockback ()
	{
		if (CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0f) {
			// Speed is the stored horizontal direction times the doubled distance, scaled by the
			// field divided twice by the integer count. Example: direction (1,0,0), distance 3
			// (stored as 6), field 2 and count 2 give 6 × 2/2/2 = 3 units per second.
			Vector3 motion = CF_71a919e20c2f5f02e323e58981d344fb7183ed8b_Corpsefuscated * CF_a1638e0986c011c01864d7698f189087cfe631e5_Corpsefuscated * (CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated / (float)CF_be9738be7a86dc6565dffa0ca5f01703ed958898_Corpsefuscated / (float)CF_be9738be7a86dc6565dffa0ca5f01703ed958898_Corpsefuscated);
			// The frame's step length is added to the travelled total before the move. At 3 units
			// per second and a deltaTime of 0.02, both the total and the position advance by 0.06.
			// The transform is moved directly, not through the NavMeshAgent.
			CF_6450c9e23f6fc754121398e01b0232892d900133_Corpsefuscated = CF_6450c9e23f6fc754121398e01b0232892d900133_Corpsefuscated + Vector3.Distance (transform.position, transform.position + motion * Time.deltaTime);
			transform.position = transform.position + motion * Time.deltaTime;
		}
	}
	/// <summary>
	/// Starts a new knockback: the travelled total restarts at zero and y is dropped from the
	/// direction without normalizing it. Example: direction (0.6, 0.8, 0) is stored as (0.6, 0, 0),
	/// so only 0.6 of its length drives the motion.
	/// </summary>
	void CF_ab9f5799667e5240cc5a95bc79ee22e56fad010c_Corpsefuscated (Vector3 direction, float distance)
	{
		CF_6450c9e23f6fc754121398e01b0232892d900133_Corpsefuscated = 0f;
		CF_71a919e20c2f5f02e323e58981d344fb7183ed8b_Corpsefuscated = new Vector3 (direction.x, 0f, direction.z);
		CF_a1638e0986c011c01864d7698f189087cfe631e5_Corpsefuscated = distance * 2f;
	}
	/// <summary>
	/// parts and partBodies are parallel arrays, and partBodies must have at least limit entries.
	/// effects must not be null; callers pass an empty array when there are no effects.
	/// </summary>
	void DetachParts (GameObject[] parts, GameObject[] partBodies, Vector3 hitPoint, GameObject[] effects, bool detachAll = false)
	{
		if (parts == null || parts.Length == 0) {
			return;
		}
		// limit comes from this call with bounds 1 and parts.Length, unless detachAll asks for
		// every entry.
		int limit = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated (1, parts.Length);
		if (detachAll) {
			limit = parts.Length;
		}
		// Skipped inactive parts still use up a slot of limit, so one call can deactivate fewer
		// parts than limit.
		for (int i=0; i<limit; i++) {
			if (!parts[i].activeSelf) {
				// An already inactive part is skipped, and later parts in the array are still
				// processed on this call.
				continue;
			}
			// The effect is placed at the collider's bounds center when the body has a collider,
			// and otherwise at its transform position.
			Vector3 location = partBodies[i].transform.position;
			Collider collider = partBodies[i].GetComponent<Collider> ();
			if (collider) {
				location = collider.bounds.center;
			}
			// The Length check must come first, because the index below is drawn with
			// effects.Length - 1 as its upper bound. An effect is spawned only when the settings
			// entry matches the expected value.
			if (effects.Length > 0 && CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_69c4fe491445e4504cb7648973efe01636a68220_Corpsefuscated ()] == CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated ()) {
				GameObject instance = CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.Instantiate (effects [CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated (0, effects.Length - 1)], location, Quaternion.identity);
				instance.transform.eulerAngles = new Vector3 (instance.transform.eulerAngles.x, CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated (0f, 360f), instance.transform.eulerAngles.z);
			}
			// The part and its body are both deactivated, so a later call skips this index.
			parts [i].SetActive (false);
			partBodies [i].SetActive (false);
		}
	}
	public void CF_b0d69ab47262ecc2ef033795f2c0d932410a36e3_Corpsefuscated ()
	{
		// Returns early when the target state is already set, so repeated calls do nothing. This
		// matters because both of the last two pools can call this method in the same check.
		if (CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated == CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_88309558ef044b29d53cde3dd0437f7f8aa49b32_Corpsefuscated) {
			return;
		}
		if (CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Corpsefuscated) {
			CF_13494eefb18731d4e7d8bfb3bbfd03594ac0ef00_Corpsefuscated.SetActive (true);
		}
		// Each Animator write is guarded by the Animator's GameObject being active, so with that
		// object inactive only the agent settings and fields below change.
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) {
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.speed = 1f;
		}
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) {
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_bbb4914137b2f67a26f3fb9a0210e9b633ef79bd_Corpsefuscated (), 1f);
		}
		CF_e686ed5910a3e10fb65d7f5bece45573373f492f_Corpsefuscated = 1f;
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) {
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_a5afaea4d7ba95d3c03902f9469054d529f76c1e_Corpsefuscated (), true);
		}
		if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) {
			CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetBool (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_ab6117e883758f3e8abdd53a40d60f8bfe08488e_Corpsefuscated (), false);
		}
		// angularSpeed is set again further down from a different field, and that later value is
		// the one kept.
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.angularSpeed = (float)CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_8abed5dbec6f8178f615adcd966888d2efd7516c_Corpsefuscated;
		CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_7aa8cdbaba974d6bed3f78639db80576078eca07_Corpsefuscated = 10f;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.avoidancePriority = (int)CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_e85166d13c71d7ffc4537f676227f2147e804fa7_Corpsefuscated;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.updateRotation = true;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.updatePosition = true;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.speed = (float)CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_2db34fa6d715beeec022c101e0ad74682559220d_Corpsefuscated;
		CF_d7c94eec9dba93dfcfbae49a82e379cba663e6de_Corpsefuscated.angularSpeed = (float)CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.angularSpeed;
		if (CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_51cd13435eb7f908a63e96ddc98b3f788772c700_Corpsefuscated) {
			CF_e0978ce018395d88a436426da72076fd9402e131_Corpsefuscated.CF_51cd13435eb7f908a63e96ddc98b3f788772c700_Corpsefuscated.enabled = true;
		}
		// The state is assigned only after the agent is configured, and the timed flag from
		// LateUpdate is cleared as well.
		CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated.CF_88309558ef044b29d53cde3dd0437f7f8aa49b32_Corpsefuscated;
		CF_29eac2c4bf622bebc4924640fbf1599c78385340_Corpsefuscated = false;
	}
	public void CF_552c66f48203280b8ed1fec7b913f7d86cfc1cb3_Corpsefuscated ()
	{
		// Passes withEffects false, so parts still detach, but with empty effect arrays no effect
		// is spawned.
		CF_653fbf74b2dc1e1307a968fbaebb19f1eefab819_Corpsefuscated (Vector3.zero, false);
	}
	/// <summary>
	/// Returns true when any pool is at or below zero. Each pool is checked on its own, so one call
	/// can detach several groups. The first two pools use one effect array and the last two use the
	/// other.
	/// </summary>
	public bool CF_653fbf74b2dc1e1307a968fbaebb19f1eefab819_Corpsefuscated (Vector3 hitPoint, bool withEffects = true)
	{
		bool impact = false;
		GameObject[] fxGO = new GameObject[0];
		GameObject[] fxH = new GameObject[0];
		if (withEffects) {
			fxGO = CF_2db22c27818924eb32a2e352f52a563e476681da_Corpsefuscated;
			fxH = CF_584ef3cb1a6de0d78ba2cc879eb017068a1e30db_Corpsefuscated;
		}
		if (CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated <= 0f) {
			impact = true;
			// The first pool changes the Animator float from 0 to 1 and from 12 to 9. If the float
			// was 0 and the second pool is also spent, this sets 1 and the next block sets it back
			// to 0.
			if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.GetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated ()) == 0f && CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) {
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated (), 1f);
			}
			if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.GetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated ()) == 12f && CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) {
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated (), 9f);
			}
			DetachParts (CF_61be3aeb7022c5827bffa17c8ffa4a5116e3001e_Corpsefuscated, CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated, hitPoint, fxGO);
		}
		if (CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated <= 0f) {
			if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.GetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated ()) == 1f && CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) {
				CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated (), 0f);
			}
			// After a 1 becomes 0, a 13 or a 9 is set to 12. A 9 left by the first pool in this
			// same call therefore ends at 12.
			if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.GetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated ()) == 13f || CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.GetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated ()) == 9f) {
				if (CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.gameObject.activeSelf) {
					CF_55d77ab0aac91f557060f09ad0b3c252527a4097_Corpsefuscated.SetFloat (CF_0813195c32e3969e1ee0f8a348ac1ea6a94c40b8_Corpsefuscated.CF_3962891c0c468ec5c0c118715b631e7b9a5918c4_Corpsefuscated (), 12f);
				}
			}
			impact = true;
			DetachParts (CF_48ae1492434d0102191c1f74101f2401f3b994ec_Corpsefuscated, CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated, hitPoint, fxGO);
		}
		if (CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated <= 0f) {
			impact = true;
			// The state switch runs only when the flag that also guards the 99999 pinning in
			// LateUpdate is set.
			if (CF_c26740f7ea758d8867ff9981374c8bb253f94084_Corpsefuscated) {
				CF_b0d69ab47262ecc2ef033795f2c0d932410a36e3_Corpsefuscated ();	
			}
			DetachParts (CF_1c481dcd29d242791c3c292d28fa3509efeefbd5_Corpsefuscated, CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated, hitPoint, fxH);
		}
		if (CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated <= 0f) {
			impact = true;
			if (CF_c26740f7ea758d8867ff9981374c8bb253f94084_Corpsefuscated) {
				CF_b0d69ab47262ecc2ef033795f2c0d932410a36e3_Corpsefuscated ();	
			}
			DetachParts (CF_3b5f1c7ce7b447118e950568623718dae05ec329_Corpsefuscated, CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated, hitPoint, fxH);
		}
		// The flag is set once both of the first two pools are spent, and nothing in this method
		// clears it.
		if (CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated <= 0f && CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated <= 0f) {
			CF_d1e07c08709cde238525e8df8cdfadb97168c165_Corpsefuscated = true;
		}
		return impact;
	}
}
