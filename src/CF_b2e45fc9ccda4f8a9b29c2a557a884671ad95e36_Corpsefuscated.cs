/*
 * Sets up prefab data when the scene loads. Awake fills a name-keyed lookup from the enemy
 * prefabs. It hands every enemy, ragdoll and effect prefab, each with a count chosen from its
 * name, to
 * CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.CF_8b4818445e8cbef3c34a0ff417a7bcc1e330b01c_Corpsefuscated.
 * It then calls CF_5322f6032ae00e927db62b4a44ca04fe865028e1_Corpsefuscated once and raises
 * isLoaded, so other code can wait on that flag.
 */
using System.Collections.Generic;
using UnityEngine;

public class CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Corpsefuscated : MonoBehaviour {
	/// <summary>
	/// Assigned in Awake, so if two of these components wake, the later one replaces the earlier.
	/// </summary>
	public static CF_b2e45fc9ccda4f8a9b29c2a557a884671ad95e36_Corpsefuscated instance;
	/// <summary>
	/// Stays false until every prefab has been handed over and the final call in Awake has
	/// returned.
	/// </summary>
	public static bool isLoaded;

	/// <summary>
	/// Each entry is keyed by its GameObject name in the dictionary below, so names should differ.
	/// </summary>
	public GameObject[] enemyTypesLink;
	public GameObject[] ragdolls;
	public GameObject[] effects;

	/// <summary>
	/// Unity does not save this field, so the dictionary exists only after Awake has run.
	/// </summary>
	[System.NonSerialized]
	public Dictionary<string, GameObject> CF_b9749f0584ba46ea9a9302d28c9977c27073d1a5_Corpsefuscated;

	void Awake () {
		instance = this;

		CF_b9749f0584ba46ea9a9302d28c9977c27073d1a5_Corpsefuscated = new Dictionary<string, GameObject>();
		// The indexer assigns rather than adds, so two prefabs with the same name do not throw;
		// the later one replaces the earlier.
		foreach (GameObject enemy in enemyTypesLink) {
			CF_b9749f0584ba46ea9a9302d28c9977c27073d1a5_Corpsefuscated[enemy.name] = enemy;

			// The default is 5, and any name containing one of the listed strings drops to 0. The
			// checks only ever set 0, so their order does not matter and one match is enough; a
			// name that matches none keeps 5.
			int count = 5;
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_16a41a54f2c39a86f05b7110c04bd5903e8cf335_Corpsefuscated())) {
				count = 5;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_e38741f3596d82510ddcfa7e1ad7ac5a70b901a6_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_49af12afbb232885b95fa38938fe388f3c526d4c_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_74eb0395c02734f05b778bd4aebf8d54b3fb4bc0_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_61a79b571f16a4ac8eea1cb9eae97c1dcb3faa86_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_432b49e28f6e5362869863d1e4079c2fa21281b6_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_1eec9e070bd9ab436f6c464f91f0e2f7c524ec23_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_eda8e7b696e93e5957d4155e2513a7e82700396e_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_61a79b571f16a4ac8eea1cb9eae97c1dcb3faa86_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_c9075a4d46b0270a13cd376e30153ff15b6dcc44_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_cee21427483fd6c6ffdcfc1318899904fe91fc11_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_eda8e7b696e93e5957d4155e2513a7e82700396e_Corpsefuscated())) {
				count = 0;
			}
			if (enemy.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_368a875aaa94d09d24c5d64a1619e90a3d9ce85e_Corpsefuscated())) {
				count = 0;
			}
			// The null and true arguments are the same for every enemy, ragdoll and effect; only
			// the prefab and its count change.
			CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.CF_8b4818445e8cbef3c34a0ff417a7bcc1e330b01c_Corpsefuscated(enemy, count, null, true);
		}

		// Ragdolls follow the same rule with a default of 2, checked against a shorter list of
		// strings.
		foreach (GameObject ragdoll in ragdolls) {
			int count = 2;
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_1eec9e070bd9ab436f6c464f91f0e2f7c524ec23_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_e38741f3596d82510ddcfa7e1ad7ac5a70b901a6_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_49af12afbb232885b95fa38938fe388f3c526d4c_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_74eb0395c02734f05b778bd4aebf8d54b3fb4bc0_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_432b49e28f6e5362869863d1e4079c2fa21281b6_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_61a79b571f16a4ac8eea1cb9eae97c1dcb3faa86_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_c9075a4d46b0270a13cd376e30153ff15b6dcc44_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_cee21427483fd6c6ffdcfc1318899904fe91fc11_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_eda8e7b696e93e5957d4155e2513a7e82700396e_Corpsefuscated())) {
				count = 0;
			}
			if (ragdoll.name.Contains(CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_368a875aaa94d09d24c5d64a1619e90a3d9ce85e_Corpsefuscated())) {
				count = 0;
			}

			CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.CF_8b4818445e8cbef3c34a0ff417a7bcc1e330b01c_Corpsefuscated(ragdoll, count, null, true);
		}
		
		// Unlike the two loops above, this compares the whole name for equality. A substring does
		// not match; only an exact name gets 150, and every other effect gets 20.
		foreach (GameObject effect in effects) {
			int count = 20;
			if (effect.name == CF_bebe2411817e6d982725e1213c1882a2c4bee9e1_Corpsefuscated.CF_2d92b032cf25d64f8df4564f2d88cb8c22273b47_Corpsefuscated()) {
				count = 150;
			}
			CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.CF_8b4818445e8cbef3c34a0ff417a7bcc1e330b01c_Corpsefuscated(effect, count, null, true);
		}

		// Runs once, after all three loops have handed over their prefabs.
		CF_6a08dac0c8e3c089448a761793b6a71db41bf292_Corpsefuscated.CF_5322f6032ae00e927db62b4a44ca04fe865028e1_Corpsefuscated();

		// Set last, so a reader that sees true knows both the dictionary and every prefab hand-off
		// are complete.
		isLoaded = true;
	}
}
