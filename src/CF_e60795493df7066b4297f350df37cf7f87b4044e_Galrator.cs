/*
 * Turns loosely typed dictionary data into display-ready forms. One method walks a bonus
 * dictionary and builds a multi-line colored description. For that it reads two things from the
 * item dictionary: a list of stats whose sign is shown reversed, and per-stat requirement
 * thresholds. A second method gathers an owner's entries and normalizes each one in place: it
 * merges template defaults, rewrites several fields and extends a key array. It then returns those
 * entries that match the owner, or all of them if the caller asks. The third copies a dictionary's
 * values, as strings, into another dictionary.
 */
using System.Collections.Generic;
using JsonFx.Json;

public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
{
	/// <summary>
	/// Builds one line per non-zero bonus and wraps the joined text in a new value of the key type,
	/// so an empty or all-zero bonus map gives an empty description. itemInfo must hold both keys
	/// looked up here, and the second must be a dictionary, or the lookup or cast throws.
	/// </summary>
	public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated CF_8e558eb2432ac8e522d70f1fc6756a7b9656629c_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> bonuses, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> itemInfo)
	{
		// The string array returned here lists the stats whose shown sign is reversed. It is read
		// once, before the loop, and each stat key's string form is searched in it below.
		string[] invertedStats = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(itemInfo[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ff7163b22b892bea57eec584805bcc0947a535b_Corpsefuscated()]);
		string description = string.Empty;
		foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated statKey in bonuses.Keys)
		{
			// The bonus value is converted to a float; a zero amount writes no line at all.
			float amount = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(bonuses[statKey]);
			// The long literal is converted to float by C#, so this is a plain non-zero test.
			if (amount != 0L)
			{
				string color = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_41608f6ca6974f1f63d16843aaeea1d9839e4c87_Corpsefuscated();
				string sign = "+";
				string suffix = string.Empty;
				// The requirement map is fetched for every stat. A stat missing from it simply
				// gets no suffix.
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> requirements = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)itemInfo[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4a17100b05ea6c647d3ea23282e537183c43e5d8_Corpsefuscated()];
				// The suffix is added only when the amount reaches or exceeds the requirement for
				// the same stat. The check uses the raw amount, before the negation below, so a
				// negative amount on a reversed stat is compared as negative.
				if (requirements.ContainsKey(statKey) && amount >= CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(requirements[statKey]))
				{
					suffix = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5467fd143208d60d21073176e9062131ea159519_Corpsefuscated() + CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_aff582921c1baf42f0ac967f063a586563a93510_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cee0260f233d4c0966c49797d3ea549c38a58578_Corpsefuscated()) + ")";
				}
				// An index of -1 means the stat is not in the reversed list. Such a stat keeps "+"
				// for positive amounts. For a negative amount the sign is left empty because the
				// float's own minus appears when it is formatted, so -3 prints "-3" in the
				// alternate color.
				if (CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(invertedStats, statKey.ToString()) == -1)
				{
					if (amount < 0f)
					{
						color = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_aadab93d826ad9d0e52564c51ee562fb3a0bfc1b_Corpsefuscated();
						sign = string.Empty;
					}
				}
				else
				{
					// For a reversed stat the shown sign is flipped. An amount of 4 prints "-4" in
					// the default color, while -2 is negated to 2 and prints "+2" in the alternate
					// color.
					sign = "-";
					if (amount < 0f)
					{
						color = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_aadab93d826ad9d0e52564c51ee562fb3a0bfc1b_Corpsefuscated();
						sign = "+";
						amount *= -1f;
					}
				}
				// The colored span holds the sign, the amount, a fixed piece from a getter, the
				// stat key and a closing brace. The suffix sits outside that span, and every line
				// ends in "\n", so the finished description carries a trailing newline.
				description = description + CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated((string)((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(sign + amount + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_faf7c9c24714c36aa1122ef650f8a0c2b5857c4e_Corpsefuscated()) + statKey + (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"}"), color) + suffix + "\n";
			}
		}
		return new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(description);
	}

	/// <summary>
	/// Entries are the same dictionary objects held in entries, or in owner when entries is
	/// omitted. Every edit below therefore changes the caller's data, including entries that end up
	/// left out of the result. The result is keyed by the string of one entry field.
	/// </summary>
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_8a34c59c2c49cc42923ffa633fa74aa61e982383_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> owner, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gameData = null, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entries = null, bool includeAll = false, bool filterState = false)
	{
		// When omitted, the game data is fetched from a static getter. When entries is omitted it
		// is read from owner, which must then hold that key with a dictionary value.
		if (gameData == null)
		{
			gameData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		if (entries == null)
		{
			entries = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)owner[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()];
		}
		// The template map is read from the game data, and each template in it is cast to a
		// dictionary of default fields.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> templates = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)gameData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated()];
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> result = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
		foreach (object item in entries.Values)
		{
			// Each value must be a dictionary or the cast throws InvalidCastException.
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)item;
			// With filterState false every entry passes. When it is true, an entry is skipped only
			// if it has the state field and that field's string differs from the expected value,
			// so entries lacking the field still pass.
			if (!filterState || !entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()) || entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated())
			{
				// The template is found through the string of the entry's id field. A missing
				// field or an unknown template skips the merge.
				if (entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()) && templates.ContainsKey(entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()].ToString()))
				{
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> template = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)templates[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()].ToString()];
					foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated templateKey in template.Keys)
					{
						// Only absent keys are filled, so values already on the entry win over
						// template defaults.
						if (!entry.ContainsKey(templateKey))
						{
							entry[templateKey] = template[templateKey];
						}
					}
				}
				// A missing or empty field is derived by a helper from the id field's string and
				// an empty string. The id field must be present at this point, or the indexer
				// throws KeyNotFoundException.
				if (!entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()) || entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString() == string.Empty)
				{
					entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()].ToString(), string.Empty));
				}
				// When present, the field's string goes through xmlMenus with the game data and
				// true, the result is converted by a second helper, and the original value is
				// replaced.
				if (entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated()))
				{
					entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated()] = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_922a599922a875f5f3e5009c48017b73e74a1306_Corpsefuscated(CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.xmlMenus.CF_2aa4250c28ac376730ae7991534a850366bbb00e_Corpsefuscated(entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4bd8e25fdb82bd375cdfa26a231c0cba2f66416d_Corpsefuscated()].ToString(), gameData, true));
				}
				// Keeps only the text before the first underscore, so "abc_2" becomes "abc", and a
				// value without an underscore is stored back as its string. This field must exist
				// on every entry that reaches here.
				entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()] = entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString().Split('_')[0];
				if (entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()))
				{
					// A value whose runtime type name is DF2SecureString is parsed as JSON with
					// JsonFx. It is then replaced by a new dictionary holding the same pairs, with
					// keys converted to the key type, so the casts below can succeed.
					if (entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()].GetType().ToString() == "DF2SecureString")
					{
						Dictionary<string, object> properties = JsonReader.Deserialize<Dictionary<string, object>>(entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()].ToString());
						entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
						foreach (string propertyKey in properties.Keys)
						{
							((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()])[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)propertyKey] = properties[propertyKey];
						}
					}
					// Any value whose type name differs from the string returned by the getter is
					// cast to a dictionary. A "color" entry found there is copied to the top level
					// of the entry as a string.
					if (entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()].GetType().ToString() != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated())
					{
						Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> propertyMap = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()];
						if (propertyMap.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"color"))
						{
							entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"color"] = propertyMap[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"color"].ToString();
						}
					}
				}
				// The key array must already exist on the entry as an array of the key type. It is
				// copied into a list and extended by nine fixed keys.
				List<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> list = new List<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[])entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated()]);
				list.AddRange(new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[9]
				{
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_69b383fa30529612889e680b72fe27b418486447_Corpsefuscated(),
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e2b5c88818ae5286fcb8e9818e0ef54d24a5d370_Corpsefuscated(),
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe4f77549a3bea1b60ef6c153a101acf42992efe_Corpsefuscated(),
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2e2e3193d0fadde0a4063094fbb326434c639d00_Corpsefuscated(),
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3577714148142744ccc05852021b3007a6176aa0_Corpsefuscated(),
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a66a4b76d87dc0cbd441adfcf8e059630fae0621_Corpsefuscated(),
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ddeec3b092c2b40e236dccb7879515bc2279c8b3_Corpsefuscated(),
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e8e92d7e55c47b6d8ea378c23c5e3390e1c2d5a8_Corpsefuscated(),
					CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b2d3e3a18a511061272771af28d3eae1303fb6e5_Corpsefuscated()
				});
				// This is the same type test as above. When the property map contains the given
				// key, one more key is appended.
				if (entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()) && entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()].GetType().ToString() != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated())
				{
					Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> propertyMap = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()];
					if (propertyMap.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1547a124b21d290386189dc688f8e538110f2775_Corpsefuscated()))
					{
						list.Add(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4fc3144d5a067d8826ee1817c970cc6464a09a04_Corpsefuscated());
					}
				}
				// Either field being present appends one further key, added only once even if both
				// exist.
				if (entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f67a874769a480cd78712f21540b57f979121002_Corpsefuscated()) || entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()))
				{
					list.Add(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a9bbbe3937746e056028372b22ca02ebabc0a873_Corpsefuscated());
				}
				// The list is a copy, so the additions above reach the entry only through this
				// assignment of a new array.
				entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_96e53fa30d47da1540b46a020917db2825853607_Corpsefuscated()] = list.ToArray();
				// By C# precedence this reads A || (B || includeAll), where A and B each compare
				// an entry field with the same field on owner. The owner field is read only when
				// the entry has it, but owner must then have it too. includeAll admits every entry
				// that passed the state filter.
				if (entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()) && entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()].ToString() == owner[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()].ToString() || (entry.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated()) && entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated()].ToString() == owner[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated()].ToString() || includeAll))
				{
					// Two entries whose key field has the same string leave only the one
					// enumerated later.
					result[entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()].ToString()] = entry;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Writes the string form of every source value into target, adding new keys and overwriting
	/// existing ones. Keys already in target that are absent from source are left untouched.
	/// </summary>
	public static void CF_231deded2a5e7f761c642dd9dbb15f47412b35c9_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> target, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> source)
	{
		foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated key in source.Keys)
		{
			// The string is converted implicitly to the key type. A null source value throws
			// NullReferenceException from ToString.
			target[key] = source[key].ToString();
		}
	}
}
