public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated {

	/// <summary>
	/// Looks up a text for a room in nested dictionaries and returns it. When no matching entry
	/// exists at the inner level it returns string.Empty. The text sits under one of two keys. For
	/// room 0, when a particular entry of the first sub-dictionary prints as empty, it is the
	/// caller's key itself; otherwise it is "r" followed by the room number. Each call reads the
	/// dictionaries afresh, so the result reflects whatever they hold at that moment.
	/// </summary>
	public static string GetRoomText (int roomID, string key) {
		// Both sub-dictionaries come from the same top-level dictionary, so both keys are assumed
		// present. The indexer throws KeyNotFoundException if either key is absent. The cast
		// throws InvalidCastException if the stored value is not a dictionary of this type.
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> c = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated ()];
		// When this static flag is set, the second dictionary is replaced by the one returned for
		// (-1, -1), and the lookup below runs against that result. Unboxing throws
		// InvalidCastException if the field holds a non-bool and NullReferenceException if it is
		// null.
		if ((bool)CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated) {
			c = CF_5750929034a30be6d1e764184241d27190124cb4_Corpsefuscated (-1, -1);
		}
		bool e = false;
		string f = string.Empty;
		// A missing inner dictionary is not an error: the method falls through and returns
		// string.Empty.
		if (c.ContainsKey ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a20a728f2ba0ce3d8b2e5c90a57e84142864421a_Corpsefuscated ())) {
			System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> g = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)c [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_a20a728f2ba0ce3d8b2e5c90a57e84142864421a_Corpsefuscated ()];
			// The caller's key is used verbatim only when roomID is 0 and this entry of the first
			// dictionary converts to an empty string. That entry must exist or the indexer throws.
			// For roomID 0 with a non-empty entry, the lookup uses "r0" instead.
			if (roomID == 0 && b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () == string.Empty) {
				if (g.ContainsKey ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key)) {
					e = true;
					// ToString throws NullReferenceException if the stored value is null. Any
					// non-string value is returned in its ToString form.
					f = g [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key].ToString ();
				}
			} else {
				// Keys here are "r" plus the decimal room number. For example, roomID 12 reads
				// "r12" and roomID -3 reads "r-3".
				if (g.ContainsKey ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)("r" + roomID))) {
					e = true;
					f = g [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)("r" + roomID)].ToString ();
				}
			}
		}
		// f starts as string.Empty and is only set when an entry is found, so both return paths
		// give string.Empty when nothing matched.
		if (e) {
			return f;
		}
		return string.Empty;
	}

	/// <summary>
	/// Records roomID in a comma-separated list stored in PlayerPrefs, adding it at most once. The
	/// list is read whole, extended in memory and written back whole.
	/// </summary>
	public static void AddVisitedRoom (int roomID) {
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		// The PlayerPrefs key is a prefix, three entries from the first sub-dictionary joined by
		// underscores, and a suffix. GetVisitedRooms builds the same string, so any change here
		// must be mirrored there or the stored list becomes unreachable. Each entry's ToString
		// output is part of the key, so different values there give separate, independent lists.
		// Only the final suffix differs between the visited, completed, used-exit and
		// unlocked-exit keys.
		string c = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated () + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_617a2776ccd374f25f02d22778f2b58ee8009607_Corpsefuscated ();
		System.Collections.Generic.List<string> e = new System.Collections.Generic.List<string> ();
		if (UnityEngine.PlayerPrefs.HasKey (c)) {
			// The stored value is split on commas into a list. A stored empty string yields a
			// single empty element rather than an empty list.
			e = new System.Collections.Generic.List<string> (UnityEngine.PlayerPrefs.GetString (c).Split (new char[]{ ',' }));
		}
		// The duplicate check compares decimal strings. For example, with "3,7" stored, roomID 7
		// leaves it unchanged while roomID 9 produces "3,7,9". Integers never contain commas, so
		// the separator cannot collide with an entry.
		if (!e.Contains (roomID.ToString ())) {
			e.Add (roomID.ToString ());
		}
		// The list is written with PlayerPrefs.SetString only. No PlayerPrefs.Save call is made
		// here, so when the value reaches storage is left to Unity's own saving.
		UnityEngine.PlayerPrefs.SetString (c, string.Join (",", e.ToArray ()));
	}

	/// <summary>
	/// Returns the visited room numbers as strings, in the order they were first added. It returns
	/// an empty array when nothing has been stored under this key. Callers must parse the strings
	/// back to int themselves.
	/// </summary>
	public static string[] GetVisitedRooms () {
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		// This must match the key built in AddVisitedRoom exactly, including the suffix.
		string c = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated () + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_617a2776ccd374f25f02d22778f2b58ee8009607_Corpsefuscated ();
		string[] e = new string[0];
		if (UnityEngine.PlayerPrefs.HasKey (c)) {
			// Split returns a new array on each call, so changes the caller makes to it are not
			// written back. If the stored value is an empty string, the result holds one empty
			// string rather than being empty.
			e = UnityEngine.PlayerPrefs.GetString (c).Split (new char[]{ ',' });
		}
		return e;
	}

	/// <summary>
	/// Uses the same read-modify-write as AddVisitedRoom but for completed rooms. The two lists are
	/// tracked separately, so this does not add the room to the visited list.
	/// </summary>
	public static void AddCompletedRoom (int roomID) {
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		// This key differs from the visited key only in the final suffix, which keeps the
		// completed list in its own PlayerPrefs entry.
		string c = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated () + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_8baa56526717a0b62cf2403a2df6dd2a8bad5f2d_Corpsefuscated ();
		System.Collections.Generic.List<string> e = new System.Collections.Generic.List<string> ();
		if (UnityEngine.PlayerPrefs.HasKey (c)) {
			e = new System.Collections.Generic.List<string> (UnityEngine.PlayerPrefs.GetString (c).Split (new char[]{ ',' }));
		}
		// For example, with "2" stored, roomID 2 leaves it unchanged and roomID 5 gives "2,5".
		if (!e.Contains (roomID.ToString ())) {
			e.Add (roomID.ToString ());
		}
		UnityEngine.PlayerPrefs.SetString (c, string.Join (",", e.ToArray ()));
	}

	/// <summary>
	/// Returns the completed room numbers as strings, in the order they were first added. It
	/// returns an empty array when the key is unset.
	/// </summary>
	public static string[] GetCompletedRooms () {
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		// This must stay identical to the key in AddCompletedRoom, or completed rooms written
		// there will not be found.
		string c = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated () + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_8baa56526717a0b62cf2403a2df6dd2a8bad5f2d_Corpsefuscated ();
		string[] e = new string[0];
		if (UnityEngine.PlayerPrefs.HasKey (c)) {
			e = UnityEngine.PlayerPrefs.GetString (c).Split (new char[]{ ',' });
		}
		return e;
	}

	/// <summary>
	/// Records an exit as the pair "roomID_exitID" in its own comma-separated PlayerPrefs list, at
	/// most once per pair.
	/// </summary>
	public static void AddUsedExit (int roomID, int exitID) {
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		// Uses the same prefix and dictionary entries as the room lists, with a suffix of its own.
		string c = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated () + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_449d56263582a8bafb2857c6fa9aa62cc135b9eb_Corpsefuscated ();
		System.Collections.Generic.List<string> e = new System.Collections.Generic.List<string> ();
		if (UnityEngine.PlayerPrefs.HasKey (c)) {
			e = new System.Collections.Generic.List<string> (UnityEngine.PlayerPrefs.GetString (c).Split (new char[]{ ',' }));
		}
		// The pair joins both numbers with an underscore; for example, room 4 exit 2 gives "4_2".
		// The underscore keeps room 4 exit 12 ("4_12") apart from room 41 exit 2 ("41_2"). The
		// same exit number in different rooms counts as a different entry.
		if (!e.Contains (roomID.ToString () + "_" + exitID.ToString ())) {
			e.Add (roomID.ToString () + "_" + exitID.ToString ());
		}
		UnityEngine.PlayerPrefs.SetString (c, string.Join (",", e.ToArray ()));
	}

	/// <summary>
	/// Returns the stored "room_exit" strings in insertion order, and callers split each on the
	/// underscore to recover both numbers. Negative ids give entries such as "-1_2", which still
	/// contain exactly one underscore.
	/// </summary>
	public static string[] GetUsedExits () {
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		string c = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated () + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_449d56263582a8bafb2857c6fa9aa62cc135b9eb_Corpsefuscated ();
		string[] e = new string[0];
		if (UnityEngine.PlayerPrefs.HasKey (c)) {
			// The result is an empty array when the key was never written.
			e = UnityEngine.PlayerPrefs.GetString (c).Split (new char[]{ ',' });
		}
		return e;
	}

	/// <summary>
	/// Works like AddUsedExit but keeps a separate list, so an exit can be unlocked without having
	/// been used and vice versa.
	/// </summary>
	public static void AddUnlockedExit (int roomID, int exitID) {
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		// The suffix is what separates the unlocked-exit list from the used-exit list.
		// AddUnlockedExit and GetUnlockedExits must build the same key.
		string c = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated () + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_d8a8b308f342ee1669606e4ab638a2ea70c6a85d_Corpsefuscated ();
		System.Collections.Generic.List<string> e = new System.Collections.Generic.List<string> ();
		if (UnityEngine.PlayerPrefs.HasKey (c)) {
			e = new System.Collections.Generic.List<string> (UnityEngine.PlayerPrefs.GetString (c).Split (new char[]{ ',' }));
		}
		// For example, with "4_2" stored, room 4 exit 2 leaves it unchanged and room 4 exit 3
		// yields "4_2,4_3".
		if (!e.Contains (roomID.ToString () + "_" + exitID.ToString ())) {
			e.Add (roomID.ToString () + "_" + exitID.ToString ());
		}
		UnityEngine.PlayerPrefs.SetString (c, string.Join (",", e.ToArray ()));
	}

	/// <summary>
	/// Returns the unlocked exits as "room_exit" strings, in the order they were first added. It
	/// returns an empty array if nothing is stored.
	/// </summary>
	public static string[] GetUnlockedExits () {
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> a = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated ();
		System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> b = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)a [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated ()];
		string c = CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_6ce30de6b7db5d17d3b77c202b4691c1a16620d9_Corpsefuscated () + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated ()].ToString () + "_" + b [(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated ()].ToString () + CF_e653832852a73411abf7c1da95edab56fda616ef_Corpsefuscated.CF_d8a8b308f342ee1669606e4ab638a2ea70c6a85d_Corpsefuscated ();
		string[] e = new string[0];
		if (UnityEngine.PlayerPrefs.HasKey (c)) {
			e = UnityEngine.PlayerPrefs.GetString (c).Split (new char[]{ ',' });
		}
		return e;
	}

}
