public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated {
    /// <summary>
    /// Loads translation tables into languageData from a loosely typed dictionary. data must map
    /// the index key fetched on this line to an array of language keys, and each of those language
    /// keys to a dictionary of entries. A missing key throws KeyNotFoundException, and a wrong
    /// value type throws InvalidCastException. Each entry value is stored as its ToString form, so
    /// numbers and other non-string values become text.
    /// </summary>
    public static void CF_11c363060faba119287073e8e6935eeb29453017_Corpsefuscated(System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data) {
        // The language list is kept in a static field, and each call overwrites it with the list
        // from the new data.
        CF_04a21f9eb634bd5d24a551300ec82dd029dd70b1_Corpsefuscated = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[])data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_de95841bf9c71707bfd01b4e77e4be0420e393da_Corpsefuscated()];
        foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated language in CF_04a21f9eb634bd5d24a551300ec82dd029dd70b1_Corpsefuscated) {
            System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> source = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)data[language];
            // A new table is built for each language, so a reload replaces the old entries rather
            // than merging with them. Keys dropped from the source disappear.
            System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> translations = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>();
            foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated key in source.Keys) {
                // A null entry value throws NullReferenceException here, before this language's
                // table is stored.
                translations[key] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)source[key].ToString();
            }
            // The indexer replaces an earlier table for the same language instead of throwing as
            // Add would. Languages not listed in this call keep their previously loaded tables.
            languageData[language] = translations;
        }
    }
    /// <summary>
    /// Looks up key in one language, falling back to a fixed fallback language and finally to the
    /// key itself. For example, if "fr" is loaded but lacks the key, the method recurses once with
    /// the fallback language. If the fallback also lacks it, the raw key comes back. The recursion
    /// goes at most one level deep, because the inner call already uses the fallback language and
    /// so skips the recursive branch.
    /// </summary>
    public static string CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(string key, string language = "") {
        // Only the empty string selects the current language setting. A null argument is not
        // replaced here.
        if (language == string.Empty) {
            language = CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated;
        }
        if (!languageData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)language)) {
            // This comparison is what ends the recursion: when the fallback language itself is not
            // loaded, the key is returned instead of recursing forever.
            if (language != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated()) {
                return CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated());
            }
            return key;
        }
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> translations = languageData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)language];
        // A loaded language with a missing entry also falls back. Partial translations therefore
        // show fallback text before they show the raw key.
        if (!translations.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key)) {
            if (language != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated()) {
                return CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(key, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4ee98d311a4efd91c251a18c1242dbb3ae8edb49_Corpsefuscated());
            }
            return key;
        }
        string translation = (string)translations[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key];
        return translation;
    }
    /// <summary>
    /// Wraps text in a markup tag. The parts are joined in this order: an opening prefix, the color
    /// table's value for color, "&gt;", the text, and a closing suffix. An unknown color name makes
    /// the dictionary indexer throw KeyNotFoundException, so callers must pass names present in the
    /// table.
    /// </summary>
    public static string CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated(string text, string color) {
        return (string)((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1bade85f4d8c82e17a5236e35527f5f7f4817e87_Corpsefuscated() + CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)color] + (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)">" + (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)text + (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f3d99afe267caf10bf80200b88c66a20d7238ec1_Corpsefuscated());
    }
    /// <summary>
    /// Turns a color name into a Unity Color by parsing its table value with
    /// ColorUtility.TryParseHtmlString. An unknown name or an unparseable value yields white
    /// instead of an exception, unlike the markup method above.
    /// </summary>
    public static UnityEngine.Color CF_3de336019544ff9045284051135634cf9bbdb97a_Corpsefuscated(string color) {
        UnityEngine.Color parsedColor;
        // ContainsKey runs first and && short-circuits, so the indexer inside the parse call is
        // only reached for names that exist.
        if (CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)color) && UnityEngine.ColorUtility.TryParseHtmlString((string)CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)color], out parsedColor)) {
            return parsedColor;
        }
        return UnityEngine.Color.white;
    }
    /// <summary>
    /// Reverse lookup: finds the key in the current language whose translation equals value. Keys
    /// containing a fixed marker string are skipped, and the shortest matching key wins. For
    /// example, if keys "ok" and "okay" both map to "OK", the method returns "ok" (length 2 beats
    /// 4). With no match, value is returned unchanged. The current language must be loaded, because
    /// there is no fallback here and the indexer throws otherwise.
    /// </summary>
    public static string CF_e0b13a2d3af7605b9cd44351bc28d00a754317b1_Corpsefuscated(string value) {
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> translations = languageData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated];
        // Starts above any realistic key length so that the first match always replaces it.
        int shortestLength = 999999;
        string result = value;
        string key;
        // The explicit enumerator sits in a using block so it is disposed even if a comparison
        // throws.
        using (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>.KeyCollection.Enumerator enumerator = translations.Keys.GetEnumerator()) {
            while (enumerator.MoveNext()) {
                key = (string)enumerator.Current;
                // The strict < keeps the first key met in enumeration order when two matches have
                // equal length.
                if (translations[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key].ToString() == value && !key.Contains(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bb2b38c7bf28df6d6e3e3b233112f2ac895fcb47_Corpsefuscated()) && key.Length < shortestLength) {
                    result = key;
                    shortestLength = key.Length;
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Returns the text form of the first network interface's physical address that is not empty,
    /// in the order GetAllNetworkInterfaces reports them. Interfaces without a hardware address
    /// produce an empty string and are skipped. If none qualifies, a fixed fallback string from
    /// another class is returned.
    /// </summary>
    private static string CF_099f4553e117445f651434d22844c2932b6b7afa_Corpsefuscated() {
        System.Net.NetworkInformation.NetworkInterface[] interfaces = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
        foreach (System.Net.NetworkInformation.NetworkInterface networkInterface in interfaces) {
            System.Net.NetworkInformation.PhysicalAddress address = networkInterface.GetPhysicalAddress();
            if (((object)address).ToString() != string.Empty) {
                return ((object)address).ToString();
            }
        }
        return CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_91a94f566ca3cd45876798443a7931ab0042182d_Corpsefuscated();
    }
    /// <summary>
    /// Forwards the conversion to float to another class. This wrapper adds no checks of its own.
    /// </summary>
    private static float CF_0ad8aa1a59047f6add07e9be25a4f159b374f4ad_Corpsefuscated(object obj) {
        return CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(obj);
    }
    /// <summary>
    /// Forwards the conversion to int to another class, unchanged.
    /// </summary>
    public static int CF_5b3eadd4a5f3b47575128e3219a0104415d618f7_Corpsefuscated(object obj) {
        return CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(obj);
    }
    /// <summary>
    /// Forwards the conversion to long to another class, unchanged.
    /// </summary>
    public static long CF_a7f705e181aedd9dd6928436e9b45a77c45871a1_Corpsefuscated(object obj) {
        return CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(obj);
    }
    private static float CF_b405c9aeea0bcb0a70a2f543408fadc6d58ab038_Corpsefuscated = 50f;
    private static float CF_52fe835dae0603c1149223798af4b9ea6a225676_Corpsefuscated = 25f;
    private static float CF_0d6d31433aa226fe90c685cef120fb4a289b891e_Corpsefuscated = 68.25f;
    private static float CF_88ff27df48856b6245920a0ca797d43751bfd7c2_Corpsefuscated = 21f;
    private static float CF_febf4ab6e0b3c0c2e49b22bc14f8505baedda83f_Corpsefuscated = 23f;
    private static float CF_0da6ce3825699d14171ae9e50c13f0628b446f35_Corpsefuscated = 45f;
    private static float CF_108dffb05f406979737e3277e33a845fcc12485e_Corpsefuscated = 3f;
    private static float CF_d4d4ff88f5cbf8d5e705bb673f36613144f97efc_Corpsefuscated = 52.25f;
    private static float CF_c4d222cef250338d45bc99aed165cf496388ee3e_Corpsefuscated = 5.5f;
    private static float CF_5bfd05da9b21f156c31c1d660322677ef0f27965_Corpsefuscated = 85f;
    private static float CF_b4ee46de8b633c19180f867f97099212ccd6ac5b_Corpsefuscated = 78.25f;
    private static float CF_7656b3d5a81482c405c1e1f37ffd74f47cad9722_Corpsefuscated = 15.75f;
    private static float CF_34c451741af048acf85734b5727c713599515e91_Corpsefuscated = 77f;
    private static float CF_b49ca1f1bc9aab14624879e9d0d50d46b6bfc252_Corpsefuscated = 87f;
    private static float CF_ab6d471c6e52004f2f3d85da76f0dd421cc31116_Corpsefuscated = 22f;
    private static float CF_aba0d591c3c1450aba35db0d14a9d968a4ed7c25_Corpsefuscated = 47.75f;
    private static float CF_f95432c0d6cdeae978a25f75ae74f2c77cdbdcf5_Corpsefuscated = 27f;
    private static float CF_47a078a7b3f6f5c64377ed89d98e7690db63f1e9_Corpsefuscated = 23f;
    private static float CF_324475d74396094486d632e522aa133d9b51aca1_Corpsefuscated = 28f;
    public static bool CF_7648a22174f4fc3be916788c61c8add60f786013_Corpsefuscated = false;
    private static int CF_01e840bcc804054549ecef88c120e2a26b9e58f4_Corpsefuscated = 0;
    public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_ad571281abfb3d5ed1e75730500d20fec09788c4_Corpsefuscated = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)false;
    private static int CF_d97ce20872e91ee7b78caa4d9d054a4af2ab2e58_Corpsefuscated = 0;
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated CF_88dee66c2184acb05c42b466ef449ba0dae190a3_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)9999f;
    private static bool CF_2b5c2b79f78b04dffeca6322408e971bf30bcd62_Corpsefuscated = false;
    private static bool CF_b4fab1b8d565c4ffdddb6bf37ac4eeeb7b86bfe4_Corpsefuscated = false;
    private static bool CF_ce40c451073b5954cd0ec6a60f567f070d7df411_Corpsefuscated = false;
    /// <summary>
    /// Maps a language key to that language's table of entry key to translated text. It is filled
    /// by the loader above and read by the lookup and reverse-lookup methods.
    /// </summary>
    public static System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>> languageData = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>>();
    /// <summary>
    /// Maps a color name to its color string. The same value is inserted into markup by one method
    /// and parsed as an HTML color by another, so entries must be valid in both uses.
    /// </summary>
    public static System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> CF_c09442b1826c92a68dcc22ee26d86daf5863c7f6_Corpsefuscated = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>();
    public static System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated> CF_44daf4a06f695acd61623fcb91935858a55349f9_Corpsefuscated = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>();
    private sealed partial class cz : System.Collections.IEnumerator, System.IDisposable, System.Collections.Generic.IEnumerator<object> {
        internal System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated;
        internal string action;
        internal System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> aaw;
        internal int aax;
        internal float aay;
        internal CF_922e824f809ffb895b9f378e091017d7a847f578_Corpsefuscated aaz;
        internal float aba;
        internal System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> abb;
        internal bool abc;
        internal object abd;
        internal bool abe;
        internal int abf;
        /// <summary>
        /// The constructor does nothing, so every field starts at its default (null, zero or false)
        /// until something assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        public cz() {
        }
    }
}
