/*
 * Queues and sends one server action from a Unity coroutine, then applies the reply to a static
 * cache shared by every call. Order comes from a ticket counter, a last-finished counter and a
 * busy flag, all static, so calls started in one frame are served in the order they started. The
 * request template and the session values are both read from that cache. The reply is merged
 * section by section, saved once, and only then passed to the UI, world and menu handlers, so the
 * save must stay between the merges and the handlers. Nothing runs unless the returned enumerator
 * is driven as a coroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
{
	/// <summary>
	/// Coroutine that sends one action to the game server. It waits its turn behind earlier calls,
	/// fills the stored request template for the action with device, account and cached session
	/// fields, and resends until the request succeeds. It then merges the reply into the cache,
	/// saves the cache and drives the matching messages and screens. Calls are served strictly in
	/// the order they started.
	/// </summary>
	public static IEnumerator CF_561b34d5987992e10a8db067bab9717deef3a745_Corpsefuscated(string action, Hashtable vars = null)
	{
		// The cache field is static and shared by every call. It is loaded lazily on first use,
		// and later calls reuse whatever object it holds.
		if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated == null)
		{
			// The load happens before a ticket is taken, so a load that throws leaves the queue
			// counters untouched.
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		// The template is fetched from the cache under a prefix plus the action, and every field
		// below is written into that same object. Values added here therefore stay in the cached
		// template for later calls. A missing entry makes the indexer throw before the call takes
		// a ticket.
		Dictionary<string, object> dictionary = (Dictionary<string, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8b7de8d87df9ed67ab9d059fa4b73c0ea8c377a9_Corpsefuscated() + action];
		// Each call takes the next ticket number. The loop below lets it through only when no
		// request is in flight and the last finished ticket is exactly one below its own. Example:
		// if the finished ticket is 4 and this call takes 6, it waits until the call holding 5
		// finishes and records 5.
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_01e840bcc804054549ecef88c120e2a26b9e58f4_Corpsefuscated++;
		// The ticket is copied into a local right after the increment, with no yield in between.
		// No other coroutine can take a ticket in between, and this call's number stays fixed
		// while the shared counter moves on.
		int counter = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_01e840bcc804054549ecef88c120e2a26b9e58f4_Corpsefuscated;
		// Accumulates waiting seconds from zero for each call. Time.deltaTime follows
		// Time.timeScale, so with timeScale at zero nothing accumulates and a marked action never
		// reaches its give-up limit.
		float startTime = 0f;
		// The busy flag covers the stretch between a call leaving this loop and recording its
		// ticket as finished. Without it, a later ticket could pass while an earlier one is still
		// sending.
		while (CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated || counter != CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_d97ce20872e91ee7b78caa4d9d054a4af2ab2e58_Corpsefuscated + 1)
		{
			// The time waited is summed from frame deltas, so it counts only frames this coroutine
			// actually waits.
			startTime += Time.deltaTime;
			// Only actions containing this marker can give up while queued; every other action
			// waits as long as it takes. A call that gives up leaves without setting the busy flag
			// and without recording its ticket.
			if (startTime > CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_88dee66c2184acb05c42b466ef449ba0dae190a3_Corpsefuscated && action.Contains(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated()))
			{
				// When this flag on the other class is set, the give-up shows a message built from
				// the same two stored strings used later for hard failures. Otherwise the call
				// leaves without any message.
				if (CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated)
				{
					CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0d0bcf6b94355f6f488c222139293ab27fbfad1d_Corpsefuscated());
				}
				// The template fetched above is left unmodified on this path, because every field
				// write comes after the wait loop.
				yield break;
			}
			// Waits one frame before checking the queue again.
			yield return 0;
		}
		// Set in the same frame the loop is left, before any later yield, so no other queued call
		// can pass its own check in between. It stays set through the whole send and retry loop
		// until the release further down.
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated = true;
		// Checked again after the wait because the cache field can be replaced while queued (the
		// reply merge below assigns a new cache object). A reload here does not change the
		// template object already held.
		if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated == null)
		{
			// The object loaded here is the one passed to the send and used by every reply merge
			// below.
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
		}
		// These two fields are copied from the cached section only when that section exists;
		// otherwise the template keeps whatever it held from an earlier call.
		if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()))
		{
			// The section is cast to a dictionary, so a cached entry of another type throws here.
			// Both values are read with the indexer and must be present.
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary2 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()];
			// Each value goes through the same conversion helper, and the template stores what
			// that helper returns.
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_449b5e675c3a04c35d27f1371b04cb52e4c2f2bf_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(dictionary2[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated()]);
			// The 076d key read here is read again from the 97bd section below, so one key name
			// feeds two different template fields.
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4bb171f5fed1f023d90491a03c349059b19e1167_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(dictionary2[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_076d9afd865f7966fceb2ab84565b8bb632d35ea_Corpsefuscated()]);
		}
		// Skipped when the template already holds the first field, so a value set by the caller or
		// an earlier call is not overwritten.
		if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()) && !dictionary.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()))
		{
			// Same rules as the section above: a wrong type or a missing key throws at the cast or
			// the indexer.
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> dictionary3 = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fc3894657fdd974ef829296ba03fe49903e97ed8_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(dictionary3[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]);
			// The second field is written only together with the first, so both stay unchanged
			// when the first is already in the template.
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e8347d6a1b4b386e16dab4fc87bc636ff7504696_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(dictionary3[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_076d9afd865f7966fceb2ab84565b8bb632d35ea_Corpsefuscated()]);
		}
		// The device identifier is passed through a helper before sending rather than sent as
		// Unity reports it.
		dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f9ed60b181bdf84a448bd20a28a4946185d0fe70_Corpsefuscated()] = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_d7ef5f1426fddfe11ce2a7aefe885b71d52b38be_Corpsefuscated(SystemInfo.deviceUniqueIdentifier);
		// These values come from the same helper class and are written on every call, replacing
		// what the cached template held before.
		dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_571b7ce681e50d01b0acc050377ebdb91f62849f_Corpsefuscated()] = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_3bd98c96e496c486f2a846c5a5c12796a3441bfa_Corpsefuscated();
		// "instance" is the only template key written as a literal; every other key comes from a
		// helper method.
		dictionary["instance"] = CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_c0f08505c90d42ea5bcafe749800651353f4f890_Corpsefuscated();
		// The five saved values are sent only while the first one exists in PlayerPrefs. They are
		// deleted further down once a request has got past both failure checks, so a failed send
		// keeps them for the next call.
		if (PlayerPrefs.HasKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated()))
		{
			// Each read passes the same fallback string, which is used only when that particular
			// key is missing while the first key exists.
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated()] = PlayerPrefs.GetString(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Corpsefuscated());
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated()] = PlayerPrefs.GetString(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Corpsefuscated());
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2159f8ebd49494748410e52314bd2cf32bad85_Corpsefuscated()] = PlayerPrefs.GetString(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2159f8ebd49494748410e52314bd2cf32bad85_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Corpsefuscated());
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Corpsefuscated()] = PlayerPrefs.GetString(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Corpsefuscated());
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Corpsefuscated()] = PlayerPrefs.GetString(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3ae906bb088e59f14af2d0735a5d81a51df62d39_Corpsefuscated());
			// Three of the saved values are capped at 4000 characters by keeping the first 4000.
			// Example: a 4500-character value is sent as its first 4000 characters. The value
			// under the key tested by HasKey is not capped.
			if (dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Corpsefuscated()].ToString().Length > 4000)
			{
				// Substring(0, 4000) keeps characters 0 to 3999. A value of exactly 4000
				// characters fails the length test and is sent unchanged.
				dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Corpsefuscated()] = dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Corpsefuscated()].ToString().Substring(0, 4000);
			}
			if (dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Corpsefuscated()].ToString().Length > 4000)
			{
				dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Corpsefuscated()] = dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Corpsefuscated()].ToString().Substring(0, 4000);
			}
			if (dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2159f8ebd49494748410e52314bd2cf32bad85_Corpsefuscated()].ToString().Length > 4000)
			{
				dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2159f8ebd49494748410e52314bd2cf32bad85_Corpsefuscated()] = dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2159f8ebd49494748410e52314bd2cf32bad85_Corpsefuscated()].ToString().Substring(0, 4000);
			}
			// This check and the three above it apply the same cap, one per saved value, so only
			// the value under the key tested by HasKey is sent at full length.
			if (dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated()].ToString().Length > 4000)
			{
				dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated()] = dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated()].ToString().Substring(0, 4000);
			}
			// Logs a fixed label followed by the value under the key tested by HasKey, through
			// DF2Debug.Log.
			DF2Debug.Log(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55a1c8866683d213404955dbebff333547c5a208_Corpsefuscated() + dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated()]);
		}
		// SteamManager.Initialized picks what goes into the account field: the Steam ID when Steam
		// is initialized, or a fixed fallback string otherwise.
		if (SteamManager.Initialized)
		{
			// GetSteamID is called on every send, so the field follows whichever account is signed
			// in at that moment.
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c1759f12416e3cf6013e61a08e5155c492532efe_Corpsefuscated()] = Steamworks.SteamUser.GetSteamID().ToString();
		}
		else
		{
			// The fallback goes under the same key, so the field is sent whichever branch runs.
			dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c1759f12416e3cf6013e61a08e5155c492532efe_Corpsefuscated()] = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated();
		}
		// Two more values are filled on every send, one from this class and one from another
		// helper. Like the fields above, they overwrite what the cached template held.
		dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5e23ee312ce76753da8d7946a128df1355ff2aab_Corpsefuscated()] = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_099f4553e117445f651434d22844c2932b6b7afa_Corpsefuscated();
		dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b3e78eba11f714914d42cd253966c71cb99d7394_Corpsefuscated()] = CF_5a14703089a51a425d053d1cad422c9a3f9b6d32_Corpsefuscated.CF_d091145e684f5a4d326d6b4da9db8c11824cab29_Corpsefuscated();
		// IndexOf == 0 means the sent action starts with the marker. In that case the whole
		// template is replaced by what the helper returns, so later steps work on that returned
		// dictionary.
		if (dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString().IndexOf(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated()) == 0)
		{
			// The test above reads the template's action field with IndexOf == 0, while the queue
			// loop tests the argument with Contains. The two tests can disagree when the marker
			// appears later in the text. Assigning the returned object only changes the local
			// reference, so the cached template keeps the fields written above while this call
			// sends what the helper returned.
			dictionary = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_a824265ca7b1d2f7d81f932d49aa8078823ab3cd_Corpsefuscated(dictionary);
		}
		// Every action except the three listed ones shows a screen before sending. One further
		// action skips it while the flag is set.
		if (dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString() != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated() && dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString() != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Corpsefuscated() && dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString() != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ba647e9c8d42fbb648e5a4342a3090cdce8a2e7_Corpsefuscated())
		{
			// The screen is skipped only when both hold: the action equals the 6a4c value and the
			// flag is set. Example: the 6a4c action with the flag cleared still shows the screen.
			if (dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString() != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6a4c3c0912585646f742e5d3aea8d5a84561430b_Corpsefuscated() || !CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated)
			{
				// Two UI calls run in order: first a parameterless call, then KxcMBSUSM18 with a
				// fixed string and the flags true and false.
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_d2fdb290a6390a35622cee978b1bbf8290931075_Corpsefuscated();
				// The same KxcMBSUSM18 call is made later with reply text, once with the first
				// flag false and once with it true.
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b5982bd2f9ce48d515f3c5379c62e81f69c591f8_Corpsefuscated(), true, false);
			}
		}
		// Runs for every action, including the three that skipped the screen, just before the
		// first send.
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_b96e4c9abb19d1201d5517731f58a3c581ee85df_Corpsefuscated();
		// Declared outside the loop so the last attempt's error fields and results are still
		// available to the checks after the loop.
		CF_922e824f809ffb895b9f378e091017d7a847f578_Corpsefuscated request = null;
		while (true)
		{
			// A fresh request object is made for every attempt, so error fields from a failed
			// attempt never carry over into the next one.
			request = new CF_922e824f809ffb895b9f378e091017d7a847f578_Corpsefuscated();
			// Without the marker the send limit is effectively unlimited (9999 seconds). Marked
			// actions use the same configurable limit as the queue wait, which the settings reply
			// below can change.
			float timeout = 9999f;
			// Contains is used here, matching the queue give-up test rather than the prefix test
			// on the template.
			if (action.Contains(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated()))
			{
				// Read again on each pass of the loop, so every retry uses the current value of
				// the limit field.
				timeout = (float)CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_88dee66c2184acb05c42b466ef449ba0dae190a3_Corpsefuscated;
			}
			// The template goes through SecurityUtils.ToObscured on every attempt, and the cache
			// object is passed along with it. Go's result is yielded, so the lines below run only
			// after Unity has finished waiting on it, and request then holds the outcome of this
			// attempt.
			yield return request.Go(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0314df10d2c3c47129fbbab00e488d85d11d7270_Corpsefuscated(), SecurityUtils.ToObscured(dictionary), 5, 2, CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated, timeout);
			// The loop stops on a clean result. It also stops on any failure once the cache holds
			// the settings section, so retry-until-success applies only before settings have been
			// received. After that, failures fall through to the error handling below.
			if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()) || (request.lastError == null && request.hardFail == null && request.softFail == null))
			{
				// This break is the only exit from the loop. Between attempts the coroutine cannot
				// give up on its own.
				break;
			}
			// On failure the object is shown and the flag is raised. The loop polls every 0.1 s
			// until other code clears the flag, then resends the same template.
			CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated.instance.gameObject.SetActive(true);
			// The flag is raised just before the wait, so the loop blocks until other code clears
			// it. The busy flag stays set meanwhile, so every queued call waits too.
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_7648a22174f4fc3be916788c61c8add60f786013_Corpsefuscated = true;
			while (CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_7648a22174f4fc3be916788c61c8add60f786013_Corpsefuscated)
			{
				// WaitForSeconds uses scaled time, so this poll does not advance while
				// Time.timeScale is zero.
				yield return new WaitForSeconds(0.1f);
			}
		}
		// The queue is released before any early exit below, so a failed request still lets the
		// next ticket through. Moving these two lines after the returns would stall every later
		// call.
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated = false;
		// Records this ticket as the last finished one. Example: recording 5 lets the call holding
		// 6 pass its loop check on its next frame.
		CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_d97ce20872e91ee7b78caa4d9d054a4af2ab2e58_Corpsefuscated = counter;
		// Read from the template rather than the argument, because the template may have been
		// swapped at the prefix check above.
		string sentAction = dictionary[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString();
		// Only exact matches with the marker value or the 3c18 value count as login. The 4ba6
		// value is excluded from the screen calls but not treated as login.
		bool isLoginAction = sentAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated() || sentAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3c18fd258d725de929b712871f02bc27a72a8f5e_Corpsefuscated();
		if (!isLoginAction && sentAction != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ba647e9c8d42fbb648e5a4342a3090cdce8a2e7_Corpsefuscated())
		{
			// Skipped for the same three actions that skipped the pre-send screen. The 6a4c action
			// with the flag set still reaches this call, even though it showed no screen.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.JwsGGA06OERZ();
		}
		// A transport error always shows the message when it equals the listed string. For other
		// errors, login actions stay silent.
		if (request.lastError != null)
		{
			// This parameterless UI call starts each failure branch and also runs once before
			// reply handling. Every path that gets past the release makes it exactly once.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated();
			// Compared with ==, so only an exact match takes this branch. Both branches pass the
			// same two strings and differ only in whether login actions see the message.
			if (request.lastError == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f3853dbf52491eef94e832d9c9684e77d37cff9b_Corpsefuscated())
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3b3cff07d3328ea1837ac093bf3bb52ca587c8c6_Corpsefuscated());
			}
			else if (!isLoginAction)
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3b3cff07d3328ea1837ac093bf3bb52ca587c8c6_Corpsefuscated());
			}
			// When lastError is set, hardFail and softFail are never examined. No section is
			// merged and the cache is not saved on this path.
			yield break;
		}
		// A hard failure stays silent for login actions. Either way the saved PlayerPrefs values
		// are kept for the next send.
		if (request.hardFail != null)
		{
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated();
			if (!isLoginAction)
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_430eda8f43718c5d3dfcdc2a965315fec4e968d0_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0d0bcf6b94355f6f488c222139293ab27fbfad1d_Corpsefuscated());
			}
			// As with transport errors, nothing is merged and nothing is saved.
			yield break;
		}
		// Reached only after both checks above pass, so a soft failure still counts as delivered
		// and the saved values are removed.
		if (PlayerPrefs.HasKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated()))
		{
			// Only the HasKey key decides whether anything is deleted. If it is already gone, the
			// other four keys stay in PlayerPrefs even when present.
			PlayerPrefs.DeleteKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_feabaad75ba68786be85c222cfe54b26048b8645_Corpsefuscated());
			PlayerPrefs.DeleteKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f046e8625fa08e21606041643a560493216a491b_Corpsefuscated());
			PlayerPrefs.DeleteKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2159f8ebd49494748410e52314bd2cf32bad85_Corpsefuscated());
			PlayerPrefs.DeleteKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_64b14a580bec96d96b71c8a3957d9ca5a7bd203b_Corpsefuscated());
			PlayerPrefs.DeleteKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3022a68a2a1e15a57a735dad0a9045d2f101e8e6_Corpsefuscated());
		}
		// A soft failure shows the server's text and skips all reply handling.
		if (request.softFail != null)
		{
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated();
			// The server's text goes straight to MessageBox, and login actions get it too.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(request.softFail);
			// Leaves before results is read, so a soft failure changes no cache section and saves
			// nothing.
			yield break;
		}
		// All three failure fields are null from here on. Most reply keys below are tested with
		// ContainsKey, but a few companion keys are read directly.
		var results = request.results;
		// Stays null when the reply lacks the 2be0 section, and the per-entry pass after the save
		// is then skipped.
		Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> updates = null;
		// The returned section is kept in the updates variable. After the cache is saved, each of
		// its entries is passed on individually.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()))
		{
			// The cast throws if the reply's 2be0 value is not a dictionary of this key type.
			updates = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()];
			// When the section is already cached, the returned part is merged into it through a
			// helper; otherwise the returned part is stored as it is.
			if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()))
			{
				// The helper takes the cached section first and the returned one second, and its
				// result replaces the cached entry.
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()] = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_d4b76e5de5622c95d024754183c65d593f594fca_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()], updates);
			}
			else
			{
				// The returned object itself becomes the cached section, and updates still refers
				// to that same object.
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()] = updates;
			}
		}
		// The 7679 section follows the same merge-or-store rule. It is also read at the start of
		// each call to fill two template fields, so changes here reach the next request.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()))
		{
			if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()))
			{
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()] = CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_d4b76e5de5622c95d024754183c65d593f594fca_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()], (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()]);
			}
			else
			{
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7679e94426a3ded9e87a61d8a649cf10353fa628_Corpsefuscated()];
			}
		}
		// 97bd is merged by this class's own helper, which receives the whole reply and the whole
		// cache rather than one section. The same section feeds the template fields filled before
		// sending.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()))
		{
			// This helper returns the cache object that all later lines use. Sections merged above
			// must survive it or they are lost.
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f026f6629f3cb4a9a998c094fe52f850bd43eacf_Corpsefuscated(results, CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Corpsefuscated()))
		{
			// The runtime type name is compared with a fixed name, and a match is replaced by an
			// empty dictionary before the cast. Any other non-dictionary value makes the cast
			// throw. The merge reads the cached 97bd section with the indexer, so that section
			// must already exist or be returned in the same reply.
			if (results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Corpsefuscated()].GetType().ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated())
			{
				results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Corpsefuscated()] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
			}
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Corpsefuscated()] = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_8a34c59c2c49cc42923ffa633fa74aa61e982383_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()], CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97252e3d70fc824ed0cd9c59e232545059b2ee16_Corpsefuscated()], false, false);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated()))
		{
			// Same type-name test, against the same fixed name, as for the 9725 section.
			if (results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated()].GetType().ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated())
			{
				results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated()] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
			}
			// Same merge as above, with the first flag set to true instead of false.
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated()] = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_8a34c59c2c49cc42923ffa633fa74aa61e982383_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()], CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_37a78b99bcab4deb7c8b7226bfba8002b2e80e20_Corpsefuscated()], true, false);
		}
		// Identical to the merge above apart from the section key: same helper, same cached 97bd
		// input and the same flags true and false.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Corpsefuscated()))
		{
			if (results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Corpsefuscated()].GetType().ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated())
			{
				results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Corpsefuscated()] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
			}
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Corpsefuscated()] = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_8a34c59c2c49cc42923ffa633fa74aa61e982383_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()], CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_946fa8c5c3ae9d933b2ff9a0b700742e24a0d682_Corpsefuscated()], true, false);
		}
		// Same again for the 4909 key, so three sections use the flags true and false and only the
		// 9725 section uses false and false.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4909610a7f82d9d0a9f319607b939e119bf5b6cd_Corpsefuscated()))
		{
			if (results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4909610a7f82d9d0a9f319607b939e119bf5b6cd_Corpsefuscated()].GetType().ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated())
			{
				results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4909610a7f82d9d0a9f319607b939e119bf5b6cd_Corpsefuscated()] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
			}
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4909610a7f82d9d0a9f319607b939e119bf5b6cd_Corpsefuscated()] = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_8a34c59c2c49cc42923ffa633fa74aa61e982383_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()], CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4909610a7f82d9d0a9f319607b939e119bf5b6cd_Corpsefuscated()], true, false);
		}
		// Stored as text through ToString, whatever type the reply value has.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated()] = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5ccd1b556c9f3be6930732b02e2fa533eb048b23_Corpsefuscated()].ToString();
		}
		// Storing this section ends retry-until-success for every later call, because the send
		// loop breaks as soon as the cache holds this key.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
			// Read back from the cache right after storing. The cast would throw if the reply
			// value were not a dictionary of this key type.
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> settings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
			// Replaces the timeout used both for waiting in the queue and for sending marked
			// actions. The settings value must be present or the indexer throws.
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_88dee66c2184acb05c42b466ef449ba0dae190a3_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3431c4d3a622a60d3642a363b00a20ea322d393e_Corpsefuscated()]);
			// Called after the limit field is replaced, so it runs with the new value already in
			// place.
			CF_9797b9eab0b6759f1505195f7c1758245e898157_Corpsefuscated.CF_d90e63200eafbb6455c0cbe820fa4701dcf7df4e_Corpsefuscated();
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f3b09d533897e3897d0ec349336b923d6227594_Corpsefuscated()))
		{
			// The 5f3b section goes to a helper of this class instead of being stored in the cache
			// under its own key.
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_11c363060faba119287073e8e6935eeb29453017_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f3b09d533897e3897d0ec349336b923d6227594_Corpsefuscated()]);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7e28d5ee1a0aa785462e49750fba3eb4f040e223_Corpsefuscated()))
		{
			// The c094 field passed here is also read later as the source of the search and
			// replacement strings for the prepended text. The same helper receives the 44da field
			// together with the XMLMenus section.
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_231deded2a5e7f761c642dd9dbb15f47412b35c9_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7e28d5ee1a0aa785462e49750fba3eb4f040e223_Corpsefuscated()]);
		}
		// From here through the a72d key, sections are stored exactly as returned, replacing any
		// cached version with no merge.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9c154fec20c542b6a97ad6a888ed79c3c67e4360_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9c154fec20c542b6a97ad6a888ed79c3c67e4360_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9c154fec20c542b6a97ad6a888ed79c3c67e4360_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a34c06a7672042f68de8b7308a2c75301f2862c9_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0f79a603fc876ffb4fe827c795e802cd552033af_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6b8471824b16e5265710507ee488db12930c065e_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bd90865629144bb0158a1c05e4cce65fc42a29c5_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated()))
		{
			// Stored as text through ToString, like the 5ccd value above.
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated()] = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0ae59dc9af5368e9ad67c9c41f10bd654a0cf2a6_Corpsefuscated()].ToString();
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_37c1bf7bbd54273589c2d1835e4f9f616b82c381_Corpsefuscated()))
		{
			// The second key is read without a ContainsKey check, so a reply containing the first
			// key must also contain the second.
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_655742974745302bf00da6b69f27883f5ce5d2f1_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_37c1bf7bbd54273589c2d1835e4f9f616b82c381_Corpsefuscated()].ToString(), !CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ba78705aa6b48ce4a8d275a13d6d9251cffed400_Corpsefuscated()]));
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c22566626f0ed498f88a7916de2918ad9e2996d6_Corpsefuscated()))
		{
			// Passed on as text; no cache entry is written for this key.
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_25e9eae1c98c198be3c9bab256051d93cb955d36_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c22566626f0ed498f88a7916de2918ad9e2996d6_Corpsefuscated()].ToString());
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2caad7bb2b0f5e18ba994f58998a229c7cd507_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2caad7bb2b0f5e18ba994f58998a229c7cd507_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db2caad7bb2b0f5e18ba994f58998a229c7cd507_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_85923866a3673c56e331f4c7490f079ee6f00a0c_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8d9b8bb529546bf1c02c0c1259a02d32824ff0f6_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8d9b8bb529546bf1c02c0c1259a02d32824ff0f6_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8d9b8bb529546bf1c02c0c1259a02d32824ff0f6_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a72d0fa26cfe532b61ae9d1d78d806bd0efee269_Corpsefuscated()))
		{
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a72d0fa26cfe532b61ae9d1d78d806bd0efee269_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a72d0fa26cfe532b61ae9d1d78d806bd0efee269_Corpsefuscated()];
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Corpsefuscated()))
		{
			// Converted by the same 032e helper used for every whole-number read in this method,
			// and stored on the UI class rather than in the cache.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_a23b997005d7725adb3d0ac70e01c0d472f8d1a0_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4307e31e2a8addb27d52ff8b277b9e1049bae988_Corpsefuscated()]);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()))
		{
			if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()))
			{
				// Shallow merge: returned keys overwrite cached ones and cached keys missing from
				// the reply are kept. Nested values are replaced, not merged.
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> existing = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()];
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> incoming = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()];
				foreach (string key in incoming.Keys)
				{
					existing[key] = incoming[key];
				}
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()] = existing;
			}
			else
			{
				// With no cached section, the returned dictionary is stored as it is.
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()];
			}
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()))
		{
			if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()))
			{
				// A configured substring in the existing text is replaced first, and then the new
				// text is put in front. Example: existing "AB" with new "C" becomes "CAB".
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()] = CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()].ToString().Replace(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_99c35e2f9855c47324b3c1e66167184cdee42302_Corpsefuscated()].ToString(), CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bc9807437e0a11ff16532f50e843611eda039451_Corpsefuscated()].ToString());
				// The new text goes in front of the already-replaced text, so the newest reply
				// text always comes first.
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()] = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()].ToString() + CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()].ToString();
			}
			else
			{
				// On first arrival the text is stored without the replace step.
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()] = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e949d8ee68196bd7496538afb183110ce9967330_Corpsefuscated()].ToString();
			}
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31cf8bdc4d9f1e12122d31a79e6fb45e831dca44_Corpsefuscated()))
		{
			// Cast to an array of CF_ec96 values, not a dictionary. The conversion on the next
			// line reads it back from the cache.
			CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31cf8bdc4d9f1e12122d31a79e6fb45e831dca44_Corpsefuscated()] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[])results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31cf8bdc4d9f1e12122d31a79e6fb45e831dca44_Corpsefuscated()];
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_fab7bfa0189969f6f04b9f6b71164092312145c6_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31cf8bdc4d9f1e12122d31a79e6fb45e831dca44_Corpsefuscated()]);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()))
		{
			if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()))
			{
				// Adds the returned count to the cached count. Both values are read as whole numbers,
				// whatever numeric type holds them.
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()]) + CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()]);
			}
			else
			{
				// With no cached count, the converted reply value is stored. Example: a first
				// reply of 2 stores 2, and a later reply of 3 makes it 5.
				CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fbd6b9e407c5cfb10de814e3edc89a0aff7d344_Corpsefuscated()]);
			}
		}
		// Menus refresh by default. Login actions, the two actions below, several result actions
		// further down and the explicit name list near the end all turn the refresh off.
		// Re-setting it to true for XMLMenus has no effect if it is already true.
		bool refreshMenus = true;
		// XMLMenus is the only reply key written as a literal. Its section goes to the same 231d
		// helper, this time with the 44da field.
		if (results.ContainsKey("XMLMenus"))
		{
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_231deded2a5e7f761c642dd9dbb15f47412b35c9_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results["XMLMenus"]);
			refreshMenus = true;
		}
		if (isLoginAction)
		{
			// This runs after the XMLMenus check, so a login reply never triggers the general
			// refresh even when it carries menus. The names list near the end can still open
			// screens.
			refreshMenus = false;
		}
		// Exact matches on the sent action, read from the template, not on the result action in
		// the reply.
		if (sentAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2cf072ea2f9274c8a0251c2020b09a3641088b5d_Corpsefuscated() || sentAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b119aae9578c7623e7755bedc594ba9ba0f07965_Corpsefuscated())
		{
			refreshMenus = false;
		}
		// The cache is saved once, after every section merge and before the UI reacts, so screens
		// opened below read saved data.
		CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_5264b70062c5608fbab28b8adcc8d9027e3b7c61_Corpsefuscated(CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated);
		// Runs after the save and before any handler below, matching the call made on each failure
		// path.
		CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_02be506f6bd63a67eea642a967e2faab56bd48ab_Corpsefuscated();
		if (updates != null)
		{
			// The per-entry handler is skipped when the result action contains the marker. Each
			// entry value must be a dictionary.
			if (!results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()) || !results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString().Contains(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_57143ee6ac8657952676752b6cfe8725e91e5750_Corpsefuscated()))
			{
				// updates holds only the entries returned in this reply, not the merged cached
				// section. Cached entries absent from the reply are not passed on, and each
				// handler receives the already saved cache.
				foreach (string key in updates.Keys)
				{
					CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_b4889cdaa574d70b51a8fbbab35b9fa9231cecc5_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)updates[key], CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated);
				}
			}
		}
		// From here on, each single-key handler runs independently and in this order, so one reply
		// can trigger several of them.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f6a7d4e987aadad3bc709cedaad0800f44406a20_Corpsefuscated()))
		{
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated();
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_08a23a1cbff1f02c23e6d9b794280d848390d1c0_Corpsefuscated()))
		{
			// Same KxcMBSUSM18 call as the pre-send screen, but with the reply's text and the
			// first flag false.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_08a23a1cbff1f02c23e6d9b794280d848390d1c0_Corpsefuscated()].ToString(), false, false);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d5ee6b98ad95069b9c6372407af02e96dcef8bc3_Corpsefuscated()))
		{
			// The reply value is converted to a whole number before it is passed on.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.NwIHDyUnCVhNOCscPCcOiY(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d5ee6b98ad95069b9c6372407af02e96dcef8bc3_Corpsefuscated()]));
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d8949acb98cf61ad1c24eb53a48d2aa205bd2ce7_Corpsefuscated()))
		{
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_f9949b7557c9f25773c6f4d890b40f02c8738903_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d8949acb98cf61ad1c24eb53a48d2aa205bd2ce7_Corpsefuscated()].ToString());
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d0e885072c3a10fbff275ff49207eba4f41641ac_Corpsefuscated()))
		{
			// The entry must contain all three keys, because each one is read with the indexer
			// without a check.
			Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d0e885072c3a10fbff275ff49207eba4f41641ac_Corpsefuscated()];
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f8482ea1677b45775b8da25e9122f0e69d974b71_Corpsefuscated(entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()].ToString(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(entry[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c85d535cdfeac21ad183c5c3d13e621b73eb21ef_Corpsefuscated()]));
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31afb8bad18716c18563903204185ae6a29f1a33_Corpsefuscated()))
		{
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MRcNChwSEE9CKQ8kMic3Kw(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31afb8bad18716c18563903204185ae6a29f1a33_Corpsefuscated()].ToString());
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5866df4cae3f18e31df6e99992477449962b119a_Corpsefuscated()))
		{
			// OpenSteamProfile receives the reply value as text.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.OpenSteamProfile(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5866df4cae3f18e31df6e99992477449962b119a_Corpsefuscated()].ToString());
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fa25ba504d25f3e9abfcdff7c1f9e403d5999cea_Corpsefuscated()))
		{
			// Expects at least six parts separated by '_'; fewer makes the indexing throw.
			string[] parts = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fa25ba504d25f3e9abfcdff7c1f9e403d5999cea_Corpsefuscated()].ToString().Split(new char[] { '_' });
			// Parts 1, 4 and 5 are read as whole numbers, and part 2 with the same 0f5c conversion
			// used for durations and the queue limit. Parts 0 and 3 pass as text, and parts beyond
			// the sixth are ignored.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_f8d635f53069556a70db666f243ae49a818b84ac_Corpsefuscated(parts[0], CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[1]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(parts[2]), parts[3], CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[4]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[5]));
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated()))
		{
			// The argument order matches the numbered loop below: reply text, then the key string
			// itself as title, a fixed subtitle, the cache and a duration of 2.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated()].ToString(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated(), CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated, 2f);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2923258d3764adac1b4c7e091819335667018dd8_Corpsefuscated()))
		{
			// Same call for the 2923 key, with its own fixed subtitle.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2923258d3764adac1b4c7e091819335667018dd8_Corpsefuscated()].ToString(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2923258d3764adac1b4c7e091819335667018dd8_Corpsefuscated(), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2c99c05a3b70e785a18b80452efc05bd7b893e98_Corpsefuscated(), CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated, 2f);
		}
		// Numbered entries are read from 0 upward and stop at the first missing index, with at
		// most 100 entries. Example: entries 0, 1 and 3 show only 0 and 1. Title and subtitle
		// default to empty text and duration defaults to 2.
		for (int i = 0; i < 100; i++)
		{
			// Keys are built by appending i to a base string, so entry 10 is looked up as the base
			// followed by "10".
			if (!results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d0648e6e806e56261727134e7d89ab412700c345_Corpsefuscated() + i))
			{
				break;
			}
			string title = string.Empty;
			string subtitle = string.Empty;
			float duration = 2f;
			if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_958f75d723922a6a932e66620eb84b8aca903453_Corpsefuscated() + i))
			{
				title = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_958f75d723922a6a932e66620eb84b8aca903453_Corpsefuscated() + i].ToString();
			}
			if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_863bcf7360229e4c18f6d11660253d1beffa9b29_Corpsefuscated() + i))
			{
				subtitle = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_863bcf7360229e4c18f6d11660253d1beffa9b29_Corpsefuscated() + i].ToString();
			}
			if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ff9c33c17ad06a54485c9f6515a115adecb54f7d_Corpsefuscated() + i))
			{
				duration = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ff9c33c17ad06a54485c9f6515a115adecb54f7d_Corpsefuscated() + i]);
			}
			// Each entry is shown as soon as it is read. Missing titles and subtitles are passed
			// as empty text, not null.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d0648e6e806e56261727134e7d89ab412700c345_Corpsefuscated() + i].ToString(), title, subtitle, CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated, duration);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()))
		{
			// Each comparison below is a separate if with no else. Several branches run for one
			// reply only if their stored values are equal.
			string resultAction = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5f99c30cf31754c4fbd223f385534cc475dee34d_Corpsefuscated()].ToString();
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8b430d4a3ea41a7f84def399bdc510953965d1fb_Corpsefuscated())
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated();
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c6f46c28579e67a01720152e8d5bfa11e68e5030_Corpsefuscated())
			{
				// This branch runs the 489c helper first and then the same 49b0 call as the branch
				// above.
				CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated();
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_49b0cb55f7c35c05b378fc40c5c3dfb551500571_Corpsefuscated();
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_cf22bc8b99c2ad9f0712a92d10043cfacdbce1fc_Corpsefuscated())
			{
				// Turns off the general refresh and opens a screen with the 8902 string. The next
				// two branches do the same with other strings.
				refreshMenus = false;
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_bef68436e01ddd4e1fecdfd359630b2b4198e71f_Corpsefuscated(false, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated());
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2314402fd0008d48922e41f8470779823350239d_Corpsefuscated())
			{
				refreshMenus = false;
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_bef68436e01ddd4e1fecdfd359630b2b4198e71f_Corpsefuscated(false, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated());
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_deda90ec0b2a235b53acf68876ffe5175ae281a1_Corpsefuscated())
			{
				refreshMenus = false;
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_bef68436e01ddd4e1fecdfd359630b2b4198e71f_Corpsefuscated(false, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated());
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_57143ee6ac8657952676752b6cfe8725e91e5750_Corpsefuscated())
			{
				// Passes two empty strings to the message call. The branches after it pass one
				// stored string followed by an empty one.
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(string.Empty, string.Empty);
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b99c6314a9b37416511b7c901885950d53398964_Corpsefuscated())
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8902267bb068d42ac02156c03844820d4353f88f_Corpsefuscated(), string.Empty);
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5e98ea1d94ec5f66ce44ded9cbef9f3fb4ee81b9_Corpsefuscated())
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_959645ce6bd01f266df133d5d141ec6fa438be0a_Corpsefuscated(), string.Empty);
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4e5005e5cc25abf919de098eff109dc5ab5e9b40_Corpsefuscated())
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1ba232aa2e90d33f79b65d242eeb164e86805b7c_Corpsefuscated(), string.Empty);
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7adfc3562ce2db41c38710ed173d385f7658a2f6_Corpsefuscated())
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_4109ca16cf79b569d00800533f237d359c53f355_Corpsefuscated(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_41f13ade635245cf06c0518c9c4c4d86f7d76856_Corpsefuscated(), string.Empty);
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9842d57c8dc9c4d880cc554c36dc5dfd96bc98a7_Corpsefuscated())
			{
				// The 9b54 call gets the first flag false here and true for the next two result
				// actions.
				CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_9b540ecc66e4a0f4e9efcfcf2b9c3c8837f621e2_Corpsefuscated(false, false, null);
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_51e3ccd614eb65c71d49c2f4b18009d8f0aa7d56_Corpsefuscated())
			{
				CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_9b540ecc66e4a0f4e9efcfcf2b9c3c8837f621e2_Corpsefuscated(true, false, null);
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2d8724c4f66223433c0d1e07b64f10f924e2d54e_Corpsefuscated())
			{
				CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_9b540ecc66e4a0f4e9efcfcf2b9c3c8837f621e2_Corpsefuscated(true, false, null);
			}
			if (resultAction == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2d041a3b80af926385abe4d321e5c5d11b31600e_Corpsefuscated())
			{
				// Passes the sent template to b719. When the prefix check swapped it, this is the
				// dictionary that helper returned.
				CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_b7199c0d1a405c3e35d1955d0af145d5ea5242d0_Corpsefuscated(dictionary);
				CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_9b540ecc66e4a0f4e9efcfcf2b9c3c8837f621e2_Corpsefuscated(false, false, null);
			}
		}
		// The second condition guards the indexer on the loaded map. When that map is null, the
		// key is ignored even if the reply has it.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_715c61072b5cde15f6bb67a7071ef272af48aea5_Corpsefuscated()) && CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated != null)
		{
			// Format is id_x_y; the cell key joins x and y again. Example: "12_3_4" adds item 12
			// to cell "3_4". Nothing happens when the cell is not loaded. Duplicate ids are
			// appended again.
			string[] parts = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_715c61072b5cde15f6bb67a7071ef272af48aea5_Corpsefuscated()].ToString().Split(new char[] { '_' });
			int itemId = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[0]);
			int cellX = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[1]);
			int cellY = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[2]);
			string cellKey = cellX + "_" + cellY;
			if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated.ContainsKey(cellKey))
			{
				Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> cell = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated[cellKey];
				// Starts empty, so a cell without the list key ends up with just the new id.
				List<int> ids = new List<int>();
				if (cell.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated()))
				{
					ids = new List<int>(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(cell[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated()]));
				}
				ids.Add(itemId);
				// Builds an ObscuredInt array from the list and stores it under the key, replacing
				// the previous value.
				cell[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b06cbef7ab20a6c90499590d58e71558aa863a6e_Corpsefuscated()] = ids.ConvertAll(id => (ObscuredInt)id).ToArray();
				// Writes the same cell object back under its key; the cell was already changed in
				// place above.
				CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_89c25188467420d353a3406ce26d81cda9ffa0f2_Corpsefuscated[cellKey] = cell;
			}
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9650e4f75cafb52a1349f0cf562d5d3de14faeb5_Corpsefuscated()))
		{
			string lootText = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9650e4f75cafb52a1349f0cf562d5d3de14faeb5_Corpsefuscated()].ToString();
			// Without '_' only the id is parsed, and x and y stay -1. Such a reply then disables
			// only loot whose coordinates are also -1.
			int lootId = -1;
			int lootX = -1;
			int lootY = -1;
			if (lootText.Contains("_"))
			{
				// With '_' present, exactly three parts are read. Fewer makes the indexing throw,
				// and more are ignored.
				string[] parts = lootText.Split(new char[] { '_' });
				lootId = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[0]);
				lootX = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[1]);
				lootY = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(parts[2]);
			}
			else
			{
				lootId = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(lootText);
			}
			// Every entry in the static collection is checked, and null entries are skipped.
			foreach (CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated loot in CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated.CF_8dbdf097ca9aedb3249dc91d8e30ae65e9fd7b8f_Corpsefuscated)
			{
				// All enabled matches are disabled, not only the first one.
				if (loot != null && loot.isEnabled && loot.lootID == lootId && loot.lootX == lootX && loot.lootY == lootY)
				{
					loot.Disable();
				}
			}
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c5e08e962c07d2300839d60b272e510b246217c8_Corpsefuscated()))
		{
			// Each entry string is converted to a whole number and passed on one at a time.
			string[] entries = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c5e08e962c07d2300839d60b272e510b246217c8_Corpsefuscated()]);
			foreach (string entryText in entries)
			{
				CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_1a94d10080db6bf1fd0a257d8807438c3398a490_Corpsefuscated(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entryText));
			}
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0096804844efa43d4e494d2da36b0f3f7a15d336_Corpsefuscated()))
		{
			// Written once per reply, before the entries are processed.
			Debug.Log(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b5a4e57333270c777c01204be162ce4bb52dbf09_Corpsefuscated());
			string[] entries = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0096804844efa43d4e494d2da36b0f3f7a15d336_Corpsefuscated()]);
			foreach (string entryText in entries)
			{
				// Each entry is passed on as text, without conversion.
				CF_0cd7ca2e9ff64458ab519332902934cdd102a558_Corpsefuscated.CF_5220da2a99760e380e9cd65dbbcb414704f419c2_Corpsefuscated(entryText);
			}
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_79bbd4273dbbec6908e59819b97d2292c5972d3d_Corpsefuscated()))
		{
			// The ids go to the helper as one array, not one by one.
			int[] ids = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_79bbd4273dbbec6908e59819b97d2292c5972d3d_Corpsefuscated()]);
			CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_f8ca24eb2704063dfd1658dc9931b0a825c26b7f_Corpsefuscated(ids);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fa4dc9e614cc9751047a61a8d7a7ad04264940c3_Corpsefuscated()))
		{
			// A new list is assigned each time, so entries from earlier replies are dropped.
			CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_d3eca1f97d360ae644673dca05d9487b35b08065_Corpsefuscated = new List<string>(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fa4dc9e614cc9751047a61a8d7a7ad04264940c3_Corpsefuscated()]));
		}
		// A reply that lists names opens those names instead of doing the general refresh.
		if (refreshMenus && !results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0a15d263a20e74da1e3719ac6374203872d6e653_Corpsefuscated()))
		{
			// Runs at most once per reply, after every merge, the save and all the handlers above.
			CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.xmlMenus.CF_a1b851e736ce15d452138240013dd03dad804c78_Corpsefuscated();
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_e88b98f7e65c9e8954a52c7330b34478df0f7cf1_Corpsefuscated();
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0a15d263a20e74da1e3719ac6374203872d6e653_Corpsefuscated()))
		{
			// Split on ',' with no trimming. A name with surrounding spaces is passed with them,
			// and doubled commas pass an empty name.
			string[] names = results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0a15d263a20e74da1e3719ac6374203872d6e653_Corpsefuscated()].ToString().Split(new char[] { ',' });
			foreach (string name in names)
			{
				CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.NgIEBB4SFF5JMQcWFSE5NA8sNH4(name);
			}
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5be4cd8fe43bfba2249ac4d906e05cfad4c890fe_Corpsefuscated()))
		{
			// Both keys write the same field; when both are present, the second one wins.
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_a88956fd544e41185014c65669313c01f6393b82_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5be4cd8fe43bfba2249ac4d906e05cfad4c890fe_Corpsefuscated()]);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fde5ba963c4a63c57f2918567f7c00f13b521b23_Corpsefuscated()))
		{
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_a88956fd544e41185014c65669313c01f6393b82_Corpsefuscated = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_7d91a1d9b26b24b25d1d5bc235c175a704093422_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fde5ba963c4a63c57f2918567f7c00f13b521b23_Corpsefuscated()]);
		}
		// The coroutine is started through StartCoroutineStatic and not yielded, so this method
		// carries on without waiting for it.
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_64057995d27340535c9bfe97cf74bceb6a447478_Corpsefuscated()))
		{
			// The second key is read without a check and must accompany the first.
			CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_f545df8996404a399b09d297be5803e238d3df93_Corpsefuscated.CF_3c9ad31e9dcf69af0e73c64ef44f9385bf6d00be_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_64057995d27340535c9bfe97cf74bceb6a447478_Corpsefuscated()].ToString(), false, CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_89f1941f8a91e2cb13603d2b08dc7cf01e4dead9_Corpsefuscated()])));
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d954f381b30d62a9414795f7c7558b4685fa8832_Corpsefuscated()))
		{
			// The section is converted with SecurityUtils.ToPlain twice: once for the JSON log
			// line and once for the stored field.
			Debug.Log(JsonFx.Json.JsonWriter.Serialize(SecurityUtils.ToPlain((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d954f381b30d62a9414795f7c7558b4685fa8832_Corpsefuscated()])));
			CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_324298f0bb1cf6290bc141f2df63b7a1c5088792_Corpsefuscated = SecurityUtils.ToPlain((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d954f381b30d62a9414795f7c7558b4685fa8832_Corpsefuscated()]);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4999fc8e35379f610ef04acec73f8ff17d5c428f_Corpsefuscated()))
		{
			// Same KxcMBSUSM18 call as before sending, with the first flag true, but with the
			// reply's text.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.KxcMBSUSM18(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4999fc8e35379f610ef04acec73f8ff17d5c428f_Corpsefuscated()].ToString(), true, false);
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Corpsefuscated()))
		{
			// The log line is written after MessageBox is called.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a80a39d4a6220714b82b3e3fa05ae580c39090c5_Corpsefuscated()].ToString());
			Debug.Log(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4a2f154f226f0f883028780cbcf96fb806dcbf88_Corpsefuscated());
		}
		if (results.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Corpsefuscated()))
		{
			// Last handler: it passes null and empty text as the second and third arguments, and
			// the coroutine ends after it.
			CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_97cc9267808e23b750d419750131f1af2a57dee5_Corpsefuscated(results[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_866ff0a1cdaf78074d9044013c3a0dd627dccc92_Corpsefuscated()].ToString(), null, string.Empty);
		}
	}
}
