/*
 * Keeps player actions in a locally saved cache dictionary before sending them as requests. It
 * also asks the server for item data and removes cached player and login entries. QueueAndSend
 * stores an action through StorePendingAction, then sends the same data dictionary, which
 * StorePendingAction has already changed in place. RequestItem and RequestItems turn id lists into
 * comma-joined fields for a fetch post. Each clear method loads the cache, removes keys and saves
 * the whole cache back.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using UnityEngine.SceneManagement;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.EventSystems;
public static partial class PendingActions
{
	/// <summary>
	/// Nothing is sent when StorePendingAction returns false. Otherwise the request carries the
	/// session value, the hashed fields and the action tag that were added to data. Every value in
	/// data must be non-null, because ToString is called on each one.
	/// </summary>
	public static void QueueAndSend (string action, System.Collections.Generic.Dictionary<SafeString, object> data, System.Collections.Generic.Dictionary<SafeString, object> cache = null, bool silent = false)
	{
		if (cache == null) {
			cache = LocalCache.Load ();
		}
		if (StorePendingAction (action, data, cache)) {
			// The parameters are replaced rather than merged, so values left over from an earlier
			// request are not sent.
			RequestSender.Parameters = new System.Collections.Generic.Dictionary<SafeString, SafeString> ();
			foreach (SafeString key in data.Keys) {
				RequestSender.Parameters [key] = (SafeString)data [key].ToString ();
			}
			// Both branches send the plain action name as the third argument; only the request
			// suffix differs.
			if (silent) {
				RequestSender.Send (action + CacheKeys.SilentRequestSuffix (), null, action);
			} else {
				RequestSender.Send (action + CacheKeys.RequestSuffix (), null, action);
			}
		}
	}

	/// <summary>
	/// Returns false before touching data or the cache if ValidateAction rejects it. On success it
	/// writes into both the caller's data and the cache, then saves the cache.
	/// </summary>
	public static bool StorePendingAction (string action, System.Collections.Generic.Dictionary<SafeString, object> data, System.Collections.Generic.Dictionary<SafeString, object> cache = null)
	{
		if (cache == null) {
			cache = LocalCache.Load ();
		}
		if (!ValidateAction (data, cache)) {
			return false;
		}
		if (cache.ContainsKey ((SafeString)CacheKeys.SessionKey ())) {
			data [(SafeString)CacheKeys.SessionKey ()] = cache [(SafeString)CacheKeys.SessionKey ()];
		}
		// Each hashed field is replaced by the hash of its value joined to a salt read from
		// LocalCache. A field that is missing is left absent rather than added.
		if (data.ContainsKey ((SafeString)CacheKeys.FirstHashedField ())) {
			data [(SafeString)CacheKeys.FirstHashedField ()] = new SafeString (LocalCache.Hash (data [(SafeString)CacheKeys.FirstHashedField ()] + LocalCache.ReadString (string.Empty, CacheKeys.HashSaltKey ())));
		}
		if (data.ContainsKey ((SafeString)CacheKeys.SecondHashedField ())) {
			data [(SafeString)CacheKeys.SecondHashedField ()] = new SafeString (LocalCache.Hash (data [(SafeString)CacheKeys.SecondHashedField ()] + LocalCache.ReadString (string.Empty, CacheKeys.HashSaltKey ())));
		}
		if (data.ContainsKey ((SafeString)CacheKeys.ThirdHashedField ())) {
			data [(SafeString)CacheKeys.ThirdHashedField ()] = new SafeString (LocalCache.Hash (data [(SafeString)CacheKeys.ThirdHashedField ()] + LocalCache.ReadString (string.Empty, CacheKeys.HashSaltKey ())));
		}
		data [(SafeString)CacheKeys.ActionKey ()] = new SafeString (action);
		// The key is built from the action name alone, so storing the same action again overwrites
		// the earlier pending entry.
		cache [(SafeString)(CacheKeys.PendingActionPrefix () + action)] = data;
		LocalCache.Save (cache);
		return true;
	}

	public static System.Collections.IEnumerator RequestItem (string id)
	{
		yield return RequestItems (new System.Collections.Generic.List<string> (new string[] {id}));
	}

	public static System.Collections.IEnumerator RequestItem (string id, string extra)
	{
		yield return RequestItems (new System.Collections.Generic.List<string> (new string[] {id}), new System.Collections.Generic.List<string> (new string[] {extra}));
	}

	/// <summary>
	/// An empty id list ends without posting. The ids ["a","b"] become "a,b". Extras are joined
	/// separately, and their count is not checked against the ids.
	/// </summary>
	public static System.Collections.IEnumerator RequestItems (System.Collections.Generic.List<string> ids, System.Collections.Generic.List<string> extras = null)
	{
		if (ids.Count == 0) {
			yield break;
		}
		string joinedIds = string.Join (",", ids.ToArray ());
		System.Collections.Generic.Dictionary<SafeString, object> data = new System.Collections.Generic.Dictionary<SafeString, object> ();
		data [(SafeString)CacheKeys.IdsKey ()] = joinedIds;
		if (extras != null) {
			string joinedExtras = string.Join (",", extras.ToArray ());
			data [(SafeString)CacheKeys.ExtrasKey ()] = joinedExtras;
		}
		yield return Post (CacheKeys.FetchItemsAction (), data, null);
	}

	/// <summary>
	/// Removing a key that is absent does nothing, so this can run on a partly filled cache.
	/// </summary>
	public static void ClearPlayerCache ()
	{
		System.Collections.Generic.Dictionary<SafeString, object> cache = LocalCache.Load ();
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey1 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey2 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey3 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey4 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey5 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey6 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey7 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey8 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey9 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey10 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey11 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey12 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey13 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey14 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey15 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey16 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey17 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey18 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey19 ());
		cache.Remove ((SafeString)CacheKeys.PlayerCacheKey20 ());
		// These in-memory collections are cleared directly, apart from the saved cache.
		MissionData.Progress.Clear ();
		InventoryData.Items.Clear ();
		InventoryData.Equipped.Clear ();
		// The profile entry must still be present after the removals above and must hold a
		// SafeString array under the item list key. Otherwise the lookup or the casts throw before
		// anything is saved.
		System.Collections.Generic.Dictionary<SafeString, object> profile = (System.Collections.Generic.Dictionary<SafeString, object>)cache [(SafeString)CacheKeys.ProfileKey ()];
		string[] itemIds = SafeStringTools.ToStrings ((SafeString[])profile [(SafeString)CacheKeys.ItemListKey ()]);
		foreach (string text in itemIds) {
			// Each listed item has two entries, one for its data and one for its state, both built
			// from its normalized id.
			cache.Remove ((SafeString)(CacheKeys.ItemKeyPrefix () + KeyTools.Normalize (text) + CacheKeys.ItemDataSuffix ()));
			cache.Remove ((SafeString)(CacheKeys.ItemKeyPrefix () + KeyTools.Normalize (text) + CacheKeys.ItemStateSuffix ()));
		}
		LocalCache.Save (cache);
	}

	/// <summary>
	/// Removes only the two login keys and saves; all other cached data stays.
	/// </summary>
	public static void ClearLoginCache ()
	{
		System.Collections.Generic.Dictionary<SafeString, object> cache = LocalCache.Load ();
		cache.Remove ((SafeString)CacheKeys.LoginCacheKey1 ());
		cache.Remove ((SafeString)CacheKeys.LoginCacheKey2 ());
		LocalCache.Save (cache);
	}
}
