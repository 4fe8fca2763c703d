/*
 * Clears and refills the per-vehicle indicator slots of a shared UI object from a plain dictionary
 * of game data, and provides sorting helpers and a room-join entry point. RefreshVehicleIndicators
 * blanks every slot, then writes the local player's entry and, in the sided case, each qualifying
 * actor's entry into slot side minus one. GetWeaponIconName resolves an icon name by chaining two
 * lookups into that same dictionary. GetSortedVehicles caches an array in a static field and
 * returns a freshly sorted copy on each call.
 */
using System.Collections.Generic;
using UnityEngine;

public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated {
  public static void RefreshVehicleIndicators(Dictionary<string, object>  data = null) {
	// When this static flag is set, nothing is cleared or written.
	if (CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated) {
	  return ;
	}

	// Callers may pass nothing; the data is then built by converting another source with ToPlain.
	if (data == null) {
	  data = SecurityUtils.ToPlain(CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated());
	}

	CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
	if (!CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated) {
	  return ;
	}

	// Every slot is blanked with empty strings, -1 and false, so entries from an earlier refresh
	// do not survive.
	for (int i = 0; i < CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated.vehicles.Length; i++) {
	  CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated.CF_d152a4cd80ca250f1a54a84ec2a83f64040b66d6_Corpsefuscated(string.Empty, i, string.Empty, -1, string.Empty, false);
	}

	// Without a player entry the method stops here, so every slot stays blank.
	Dictionary<string, object>  playerEntry = (Dictionary<string, object> )CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated(data, GameString.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated(), false);
	if (playerEntry == null) {
	  return ;
	}

	// With a positive side, the slot index is side minus one; for example, side 2 writes slot 1.
	// Otherwise the player is written to slot 0 and no actors are shown.
	if (PhysicsGameController.instance && PhysicsGameController.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.side > 0) {
	  // The final true marks the player's entry; actor entries pass false.
	  CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated.CF_d152a4cd80ca250f1a54a84ec2a83f64040b66d6_Corpsefuscated(
		GetWeaponIconName(GameString.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated(), data),
		(int)(PhysicsGameController.CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.side - 1),
		playerEntry[(string)GameString.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString(),
		StringConvertTool.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(playerEntry[(string)GameString.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]),
		playerEntry[(string)GameString.CF_24e0d1b5299d66d6e2b82f286a5b14548c989b28_Corpsefuscated()].ToString(),
		true
	  );

	  foreach (ActorBase actor in PhysicsGameController.CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values) {
		// Only loaded actors with a positive side that also pass the controller check are shown.
		// Actors sharing a side write the same slot, and the last one enumerated wins.
		if (actor.isLoaded && actor.side > 0 && PhysicsGameController.CF_e10fbc6d2c00a4a35be5a013832fbd9deb217874_Corpsefuscated(actor)) {
		  string pref = GameString.CF_d40cd171e4a8256427fe9107398b68b4c27663df_Corpsefuscated() + actor.characterID;

		  // A loaded actor with no entry in the data is skipped, so its slot stays blank.
		  Dictionary<string, object>  actorEntry = (Dictionary<string, object> )CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated(data, pref, true);
		  if (actorEntry == null) {
			continue;
		  }

		  CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated.CF_d152a4cd80ca250f1a54a84ec2a83f64040b66d6_Corpsefuscated(
			GetWeaponIconName(pref, data),
			(int)(actor.side - 1),
			actorEntry[(string)GameString.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString(),
			StringConvertTool.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(actorEntry[(string)GameString.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]),
			actorEntry[(string)GameString.CF_24e0d1b5299d66d6e2b82f286a5b14548c989b28_Corpsefuscated()].ToString(),
			false
		  );
		}
	  }
	} else {
	  CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated.CF_d152a4cd80ca250f1a54a84ec2a83f64040b66d6_Corpsefuscated(
		GetWeaponIconName(GameString.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated(), data),
		0,
		playerEntry[(string)GameString.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString(),
		StringConvertTool.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(playerEntry[(string)GameString.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]),
		playerEntry[(string)GameString.CF_24e0d1b5299d66d6e2b82f286a5b14548c989b28_Corpsefuscated()].ToString(),
		true
	  );
	}

	CF_318ee76c0fbdd54084591d34631b95e0a518a683_Corpsefuscated = CF_2e84c18521247840401e47ce3cf1a46c1e235fbc_Corpsefuscated.vehicles;
  }

  /// <summary>
  /// Reads the resource name from the entry under key, then returns one field of the entry found
  /// under a prefix plus that name. Returns an empty string if either entry is absent; a present
  /// entry that lacks the field throws a KeyNotFoundException instead.
  /// </summary>
  public static string GetWeaponIconName(string key, Dictionary<string, object>  data) {
	Dictionary<string, object>  soldierWait = (Dictionary<string, object> )CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated(data, key, true);

	if (soldierWait != null) {
	  string weaponResourceName = soldierWait[(string)GameString.CF_24e0d1b5299d66d6e2b82f286a5b14548c989b28_Corpsefuscated()].ToString();

	  Dictionary<string, object>  wai = (Dictionary<string, object> )CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_d3b2f8ad1b6a41b78f8b9cecab63e56b5a3f46d3_Corpsefuscated(data, GameString.CF_887ace6a44f94e0720d8f24a4eb2c378b2ada9eb_Corpsefuscated() + weaponResourceName, true);
	  if (wai == null) return string.Empty;
	  return wai[(string)GameString.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()].ToString();
	}

	return string.Empty;
  }

  public static Vehicle[] GetSortedVehicles() {
	// The cache is filled once, on first use.
	if (CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated == null) {
	  CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated = CF_ad729ff6947eb639f2a0f7502388648f577eed43_Corpsefuscated.ToArray();
	}
	
	Vehicle[] vehicles = CF_0c1402199e4ec2c4cef8bec4bc33dd3840ee3643_Corpsefuscated;
	// Sorting a copy leaves the cached array's order untouched.
	List<Vehicle>  modVehicles = new List<Vehicle> (vehicles);
	modVehicles.Sort(delegate(Vehicle x, Vehicle y) {
	  // Sorts ascending by order. List.Sort is not stable, so vehicles with equal order values may
	  // come back in any relative order.
	  if (x == null || y == null) return -1;
	  return x.order.CompareTo(y.order);
	});

	return modVehicles.ToArray();
  }

  public static UnitTDButtonUI[] GetSortedUnitButtons(GameObject go) {
	// By default this finds active components only, including any on go itself.
	UnitTDButtonUI[] items = go.GetComponentsInChildren<UnitTDButtonUI>();
	List<UnitTDButtonUI>  modItems = new List<UnitTDButtonUI> (items);
	modItems.Sort(delegate(UnitTDButtonUI x, UnitTDButtonUI y) {
	  if (x == null || y == null) return -1;
	  // Sibling indices are relative to each item's own parent, so items under different parents
	  // are ordered by their local positions only.
	  return x.transform.GetSiblingIndex().CompareTo(y.transform.GetSiblingIndex());
	});
	return modItems.ToArray();
  }

  public static void JoinRoom(int roomID, string roomPassword = "", bool showLoading = true) {
	CF_3aad75ebdff47c740724cb9a010a43b9891b6a59_Corpsefuscated();
	// The coroutine runs on the held component, so this returns at once while the join continues
	// over later frames.
	CF_48ed43b5c70bda1012d9b7c87eafae1ed4d7da47_Corpsefuscated.StartCoroutine(CF_ad7c6208fa9bc145f86a98ee4a24c0d54a2519d2_Corpsefuscated(roomID, roomPassword, showLoading));
  }
}
