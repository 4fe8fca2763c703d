/*
 * Keeps a pending batch of progress in static fields, writes it into a key-value map for syncing,
 * and takes back what a sync reports. RecordProgress adds to the batch. AppendProgressData
 * serializes the batch plus per-key counts from ShotCounts, and ApplySyncedProgress subtracts the
 * synced amounts, so anything recorded since the snapshot stays pending. Tick subtracts
 * Time.deltaTime, so it is meant to run once per frame; ResetProgress and ApplySyncedProgress both
 * restart its interval. Writer and reader use the same CollectGemsMission.SaveKeys methods for
 * their keys.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated 
{
	public static void Tick()
	{
		// Seconds allowed between periodic calls: 120 normally, cut to 30 when any of the three
		// GameTimer flags is set.
		float num = 120f;
		if (GameTimer.CF_ff6433fe63b1a1d8dd53fd4786b316b96516a4e5_Corpsefuscated || GameTimer.CF_21faf05407b0d0e8298521490b79277a71a7d83f_Corpsefuscated || GameTimer.CF_f98f068a7e9f61110374544abdaae5f1a17f8e1b_Corpsefuscated)
		{
			num = 30f;
		}
		// The countdown only runs while this GameTimer flag is set and time remains. Once
		// Time.deltaTime takes it to zero or below, the call with true happens, and since the
		// value is then no longer above zero it fires once per countdown until the value is set
		// positive again.
		if (GameTimer.CF_21faf05407b0d0e8298521490b79277a71a7d83f_Corpsefuscated && GameTimer.CF_a4248092e1975673060a3911acb21b864c60e99f_Corpsefuscated > 0f)
		{
			GameTimer.CF_a4248092e1975673060a3911acb21b864c60e99f_Corpsefuscated -= Time.deltaTime;
			if (GameTimer.CF_a4248092e1975673060a3911acb21b864c60e99f_Corpsefuscated <= 0f)
			{
				CF_dcf55acb3e5de462f55942fd1fccbd12e5e2c83e_Corpsefuscated(true);
			}
		}
		// The periodic call with false needs the CF_57d field to be non-null and the
		// ProfileManager flag to be off. It fires once realtimeSinceStartup passes the last stamp
		// plus num; for example, a stamp of 100 with num 120 fires after 220.
		if (CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated != null && !ProfileManager.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated && Time.realtimeSinceStartup > CF_b33f4771be48823fc25c93e935bf282b607c5287_Corpsefuscated + num)
		{
			CF_dcf55acb3e5de462f55942fd1fccbd12e5e2c83e_Corpsefuscated(false);
		}
	}

	/// <summary>
	/// Writes the pending batch into data and returns that same dictionary, overwriting entries
	/// that have the same keys. The id lists go in only when non-empty, the numbers always go in as
	/// ToString text, and the CF_e214 value goes in only while the GameTimer flag is set.
	/// </summary>
	public static Dictionary<string, object> AppendProgressData(Dictionary<string, object> data)
	{
		Dictionary<string, double> dictionary = ShotCounts(CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_71338795dc1c08c600b60c4611080ee67b5a1fef_Corpsefuscated());
		using (Dictionary<string, double>.KeyCollection.Enumerator enumerator = dictionary.Keys.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				string key = enumerator.Current;
				// Each count gets its own entry, named by its key followed by a shared suffix;
				// ApplySyncedProgress finds these entries by that suffix.
				data[key + CollectGemsMission.SaveKeys.CF_fb132e426585a453e7c2efb8046863b6a759c4b0_Corpsefuscated()] = GameUtil.Json.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(dictionary[key]);
			}
		}
		if (CF_82dc7b7051f59530117adb6cdd8cc84be1c75285_Corpsefuscated.Count > 0)
		{
			// Items pass through the Json helper and are joined with commas into a single string.
			data[CollectGemsMission.SaveKeys.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()] = string.Join(",", GameUtil.Json.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(CF_82dc7b7051f59530117adb6cdd8cc84be1c75285_Corpsefuscated.ToArray()));
		}
		if (CF_1d5a41489c0ca1ba140eaf3dd5d01a37f50a8311_Corpsefuscated.Count > 0)
		{
			data[CollectGemsMission.SaveKeys.CF_02b2072ce3020dd313f1bb9bce8ba2cbc98ec7fc_Corpsefuscated()] = string.Join(",", GameUtil.Json.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(CF_1d5a41489c0ca1ba140eaf3dd5d01a37f50a8311_Corpsefuscated.ToArray()));
		}
		data[CollectGemsMission.SaveKeys.CF_bdb768a4c80f57b3257ac046f3a0e796e1eb9ed3_Corpsefuscated()] = CF_f365a706cd797eaf571679a5c2e43b3660d7f495_Corpsefuscated.ToString();
		data[CollectGemsMission.SaveKeys.CF_9a16798a087ec1dc115c660cb06491a7668ee8d4_Corpsefuscated()] = CF_630b7504b22752607742be30ed4d89b5c9376085_Corpsefuscated.ToString();
		data[CollectGemsMission.SaveKeys.CF_23a62ae014b48c4c08ed4af61a8ad2c345a18472_Corpsefuscated()] = CF_fe4c286f9f93bcedf27048347d9aaae948805be8_Corpsefuscated.ToString();
		data[CollectGemsMission.SaveKeys.CF_84bca0d2c7be6693935928d4a2ece24d7a8ac417_Corpsefuscated()] = CF_e5c1735d8eea56f404e375d14ebc1c62e722e3c0_Corpsefuscated.ToString();
		data[CollectGemsMission.SaveKeys.CF_8f0072701b3b3c7fad60f52f46795904d80aa06c_Corpsefuscated()] = CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated.ToString();
		data[CollectGemsMission.SaveKeys.CF_434a47f49b34be8842919cddf2dea4ff8251d292_Corpsefuscated()] = CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated.ToString();
		if (GameTimer.CF_ff6433fe63b1a1d8dd53fd4786b316b96516a4e5_Corpsefuscated)
		{
			data[CollectGemsMission.SaveKeys.CF_6704698befc4f4a300244720a85555103c4a94dc_Corpsefuscated()] = CF_e21412126465e39199096b2ab35349e590cf8bcd_Corpsefuscated.ToString();
		}
		return data;
	}

	/// <summary>
	/// Drops the whole pending batch and restarts Tick's interval. The CF_9c1 object is reset
	/// through its own method only when it tests true, the id lists are cleared, every counter goes
	/// to zero, and the CollectGemsMission method is called last.
	/// </summary>
	public static void ResetProgress()
	{
		CF_f37d0886257a7615699d35322542aa415567dee5_Corpsefuscated = string.Empty;
		CF_b33f4771be48823fc25c93e935bf282b607c5287_Corpsefuscated = Time.realtimeSinceStartup;
		if (CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated)
		{
			Dictionary<string, double> dictionary = ShotCounts(CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_71338795dc1c08c600b60c4611080ee67b5a1fef_Corpsefuscated());
			CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_6598b9b3f58b193b639f3cde5fb67b0ae82b490b_Corpsefuscated();
		}
		CF_82dc7b7051f59530117adb6cdd8cc84be1c75285_Corpsefuscated.Clear();
		CF_1d5a41489c0ca1ba140eaf3dd5d01a37f50a8311_Corpsefuscated.Clear();
		CF_f365a706cd797eaf571679a5c2e43b3660d7f495_Corpsefuscated = 0f;
		CF_e21412126465e39199096b2ab35349e590cf8bcd_Corpsefuscated = 0f;
		CF_630b7504b22752607742be30ed4d89b5c9376085_Corpsefuscated = 0L;
		CF_fe4c286f9f93bcedf27048347d9aaae948805be8_Corpsefuscated = 0f;
		CF_e5c1735d8eea56f404e375d14ebc1c62e722e3c0_Corpsefuscated = 0;
		CF_c23943c06b51b75db7210d4860346d43b5662bbb_Corpsefuscated = 0.0;
		CF_c370b198a46223199e67eb4e56a91caaf7d5b56f_Corpsefuscated = 0.0;
		CollectGemsMission.CF_068a7e4dc2a9ad041de1c7c2f9cf3d7f10489115_Corpsefuscated();
	}

	/// <summary>
	/// Restarts Tick's interval, then removes from the pending batch what data says was synced
	/// instead of clearing it, so progress recorded after the snapshot was built stays pending.
	/// </summary>
	public static void ApplySyncedProgress(Dictionary<string, object> data)
	{
		CF_b33f4771be48823fc25c93e935bf282b607c5287_Corpsefuscated = Time.realtimeSinceStartup;
		using (Dictionary<string, object>.KeyCollection.Enumerator enumerator = data.Keys.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				string text = (string)enumerator.Current;
				// Keys holding the suffix are per-key counts. The part before the first occurrence
				// of the suffix is the key, so "abc" plus the suffix gives "abc", and the parsed
				// value is passed with that key to a method on CF_9c1.
				int num = text.IndexOf(CollectGemsMission.SaveKeys.CF_fb132e426585a453e7c2efb8046863b6a759c4b0_Corpsefuscated());
				if (num > -1)
				{
					string key = text.Substring(0, num);
					CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_f2f70cf1a288be52d96a343ce6041a55134d774b_Corpsefuscated(key, GameUtil.Json.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(data[text].ToString()));
				}
			}
		}
		// Each synced id is removed from the pending list, and Remove ignores ids the list lacks.
		// This list is skipped when its entry is empty text; the second list has no such check.
		if (data.ContainsKey(CollectGemsMission.SaveKeys.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()) && data[CollectGemsMission.SaveKeys.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()].ToString().Length > 0)
		{
			string[] array = data[CollectGemsMission.SaveKeys.CF_298189a33e10aa3e396fb389146cb7b6f81f5692_Corpsefuscated()].ToString().Split(new char[]
			{
				','
			});
			foreach (string item in array)
			{
				CF_82dc7b7051f59530117adb6cdd8cc84be1c75285_Corpsefuscated.Remove(item);
			}
		}
		if (data.ContainsKey(CollectGemsMission.SaveKeys.CF_02b2072ce3020dd313f1bb9bce8ba2cbc98ec7fc_Corpsefuscated()))
		{
			string[] array2 = data[CollectGemsMission.SaveKeys.CF_02b2072ce3020dd313f1bb9bce8ba2cbc98ec7fc_Corpsefuscated()].ToString().Split(new char[]
			{
				','
			});
			foreach (string item2 in array2)
			{
				CF_1d5a41489c0ca1ba140eaf3dd5d01a37f50a8311_Corpsefuscated.Remove(item2);
			}
		}
		if (data.ContainsKey(CollectGemsMission.SaveKeys.CF_bdb768a4c80f57b3257ac046f3a0e796e1eb9ed3_Corpsefuscated()))
		{
			// Subtracts the synced amount and clamps at zero: a pending 5.5 minus a synced 3
			// leaves 2.5, while a synced 7 leaves 0 rather than -1.5.
			CF_f365a706cd797eaf571679a5c2e43b3660d7f495_Corpsefuscated -= (float)GameUtil.Json.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(data[CollectGemsMission.SaveKeys.CF_bdb768a4c80f57b3257ac046f3a0e796e1eb9ed3_Corpsefuscated()].ToString());
			if (CF_f365a706cd797eaf571679a5c2e43b3660d7f495_Corpsefuscated < 0f)
			{
				CF_f365a706cd797eaf571679a5c2e43b3660d7f495_Corpsefuscated = 0f;
			}
		}
		if (data.ContainsKey(CollectGemsMission.SaveKeys.CF_6704698befc4f4a300244720a85555103c4a94dc_Corpsefuscated()))
		{
			CF_e21412126465e39199096b2ab35349e590cf8bcd_Corpsefuscated -= (float)GameUtil.Json.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(data[CollectGemsMission.SaveKeys.CF_6704698befc4f4a300244720a85555103c4a94dc_Corpsefuscated()].ToString());
			if (CF_e21412126465e39199096b2ab35349e590cf8bcd_Corpsefuscated < 0f)
			{
				CF_e21412126465e39199096b2ab35349e590cf8bcd_Corpsefuscated = 0f;
			}
		}
		if (data.ContainsKey(CollectGemsMission.SaveKeys.CF_23a62ae014b48c4c08ed4af61a8ad2c345a18472_Corpsefuscated()))
		{
			CF_fe4c286f9f93bcedf27048347d9aaae948805be8_Corpsefuscated -= (float)GameUtil.Json.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(data[CollectGemsMission.SaveKeys.CF_23a62ae014b48c4c08ed4af61a8ad2c345a18472_Corpsefuscated()].ToString());
			if (CF_fe4c286f9f93bcedf27048347d9aaae948805be8_Corpsefuscated < 0f)
			{
				CF_fe4c286f9f93bcedf27048347d9aaae948805be8_Corpsefuscated = 0f;
			}
		}
		if (data.ContainsKey(CollectGemsMission.SaveKeys.CF_84bca0d2c7be6693935928d4a2ece24d7a8ac417_Corpsefuscated()))
		{
			// Uses the same subtract-and-clamp, but parses the value with the Json method used for
			// the per-key counts.
			CF_e5c1735d8eea56f404e375d14ebc1c62e722e3c0_Corpsefuscated -= GameUtil.Json.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(data[CollectGemsMission.SaveKeys.CF_84bca0d2c7be6693935928d4a2ece24d7a8ac417_Corpsefuscated()].ToString());
			if (CF_e5c1735d8eea56f404e375d14ebc1c62e722e3c0_Corpsefuscated < 0)
			{
				CF_e5c1735d8eea56f404e375d14ebc1c62e722e3c0_Corpsefuscated = 0;
			}
		}
		CollectGemsMission.CF_068a7e4dc2a9ad041de1c7c2f9cf3d7f10489115_Corpsefuscated();
	}

	/// <summary>
	/// Records one finished item into the batch. The cap is deHashDiff times CF_e8f6, rounded to an
	/// int: with deHashDiff 0.5 and CF_e8f6 at 100 the cap is 50, so a currentProgress of 80
	/// becomes 50.
	/// </summary>
	public static void RecordProgress(double id, double currentProgress, float deHashDiff)
	{
		int num2 = Mathf.RoundToInt(deHashDiff * (float)CF_e8f6430a4549a366ae67eaad932477809a1af79c_Corpsefuscated);
		if (currentProgress > (double)num2)
		{
			currentProgress = (double)num2;
		}
		// An id already in the list adds nothing unless the ProfileManager flag is set, in which
		// case it is counted and added again. The id is matched by its double ToString text, the
		// same text that is stored in the list and sent by AppendProgressData.
		if (!CF_82dc7b7051f59530117adb6cdd8cc84be1c75285_Corpsefuscated.Contains(id.ToString()) || ProfileManager.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
		{
			CF_fe4c286f9f93bcedf27048347d9aaae948805be8_Corpsefuscated += deHashDiff;
			CF_82dc7b7051f59530117adb6cdd8cc84be1c75285_Corpsefuscated.Add(id.ToString());
			// The capped progress is truncated to an int here, not rounded.
			CF_8be687b88a119f843946df2d04a51b514318fd0b_Corpsefuscated((int)currentProgress);
		}
		// Runs on every call, whether or not anything was recorded.
		CF_f8a75e4962f6d45978c41a9e5656e943688eb62f_Corpsefuscated();
	}
}
