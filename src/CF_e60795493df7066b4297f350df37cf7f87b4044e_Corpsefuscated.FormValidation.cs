/*
 * Checks a dictionary of input fields against length and value limits read from a config, showing
 * a message and stopping at the first field that fails. The public check at the top reads a nested
 * limits dictionary from the config, or from a default when none is given. It runs
 * ValidateTextField and ValidateNumberField on each field present in the data, then compares pairs
 * of fields for equality. Only after every check passes does it store one field in PlayerPrefs.
 * Fields absent from the data are skipped rather than rejected, so a partial set of fields can
 * pass.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated {
    /// <summary>
    /// Returns true when every present field passes, and false after showing one message for the
    /// first failure. Checks run in a fixed order and the first failing one ends the call, so later
    /// fields are never examined and the PlayerPrefs write at the end happens only on full success.
    /// </summary>
    public static bool CF_4f655f9079a557608a6048468328618c3d380ab8_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> config = null) {
        // A null config is replaced by the result of the default-config call, so callers may omit
        // it; the coroutine at the end uses the same fallback.
        if (config == null)
            config = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        // Without the limits entry nothing is checked and true is returned at once, which also
        // skips the PlayerPrefs write at the end.
        if (!config.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()))
            return true;   
        // The cast throws if the entry is not a dictionary with the same key type. Each lookup
        // into limits below throws if its key is missing, so limits must hold every key read here.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> limits = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)config[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
        // Each limits value goes through the same conversion call to become the int minimum and
        // maximum. With the default flags, this field must fit the length range and pass the first
        // character-set check on uiMain.
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c5f958a52e74a757e5e14fee173f31e39041a9e6_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_47567ec3c6495db8ac2c6b59d0d846a048484f5e_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b712f85d6805eb133ff9a466b87ace216812c17d_Corpsefuscated()))
            return false;
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6abb6124d25f72560fea155a99c2549a5a4afab3_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e6747c2966670fa7365bf2aabb4fb4ca53a45443_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a5a34ea50a05912392674d987c7cee518085f5e3_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c9133d78ddec75c8dcbe9d886e4392e146c36bb5_Corpsefuscated()))
            return false;
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6bc6e898b8847e5d72d36f356777f8265fb9b579_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_01be90f0efc609fda5b73de19a49d22ec9a23a7e_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_31c425c1912f10133bcb858de4d49420cee5fce6_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_535228a154a85e65aac2bde1918284b8ca744805_Corpsefuscated()))
            return false;
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_aadd2b497e0377ea5a5f7da799b32b6b542491fb_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8d9b9c8b82c034274f5854218750e7a61095734c_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_156df110006246b2f05f7b0e388b7e47ac4fc81a_Corpsefuscated()))
            return false;
        // Passing true for skipCharsetCheck means only length is enforced for this field, whatever
        // useNameCharset says. This line and the next read the same pair of limits, so both fields
        // share one length range and one message.
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_61d41b18ffc9c1d0477deca4358c1e381c98864c_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated(), true, true))
            return false;
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_45ef0f728f8f88ddfab54bd5aba314ea331223b7_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_61d41b18ffc9c1d0477deca4358c1e381c98864c_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1a6ef04367f65c3fc9949b478c4990e983fefeee_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c7e3d77a1ea2b6b3c56679c75bde9d1aebfbac97_Corpsefuscated(), true, true))
            return false;
        // Minimum and maximum come from the same limits entry, so the length must match it
        // exactly. If that entry converts to 6, a 5- or 7-character value fails. The default flags
        // apply the first character-set check.
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_290d015eb3130fceaaad6c5bb0c39a268eda18d2_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_215c59e88d1c292f71e5cd8f17363388ce59ff72_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_215c59e88d1c292f71e5cd8f17363388ce59ff72_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1ae48439efbc88b2d2389411902f0294900f785b_Corpsefuscated()))
            return false;
        // This is the only numeric check: the value itself is converted and compared, not its
        // length (see ValidateNumberField).
        if (!ValidateNumberField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_32eef289d3266c2fb4657d9f252661977f2ac780_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e0d36c787607994170539855d07aef8670c45bcb_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8fc4a0f60a57f741da2076c5e030892e7ef9f531_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1c5d431010776ce7b135c4204dc4a4473a9d5b2a_Corpsefuscated()))
            return false;   
        // useNameCharset false selects the second character-set check on uiMain instead of the
        // first, and length is enforced as usual.
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5d7be83daa19471ff8b929acf472102dc6d05c24_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1731a72a2bae40f5ff5d251716048fc983bfbeb9_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ccaffaa40daabadf9c96256e82a00e7a9cb99694_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f503f12aecca02db84b37e23e480dff92ee85a19_Corpsefuscated(), false, false))
            return false;   
        if (!ValidateTextField(data, CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e63317a1320b3cdb244bd2570772e84b076adb53_Corpsefuscated(), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d650e1926b55042b79d670fa19e01cafaae623c4_Corpsefuscated()]), CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(limits[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9e6266e2a9c5154551ad7b38816e1600699d505b_Corpsefuscated()]), CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_161cf2d648bc0dee35524088f6549cb616da253b_Corpsefuscated(), false, false))
            return false;
        // Both fields must be present. Each side is lowercased, so values that differ only in
        // letter case pass. A value that is not a string makes the cast throw, and a null value
        // throws on ToLower.
        if (data.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()) && data.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4a84e41a51ae554c295825a44b023e501a3e2878_Corpsefuscated()) && ((string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()]).ToLower() != ((string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4a84e41a51ae554c295825a44b023e501a3e2878_Corpsefuscated()]).ToLower()) {
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a83a4250be11d8ba3375b8ef61ccf5316f0471ab_Corpsefuscated());
            return false;
        }
        // This is the same case-insensitive match as above, pairing a different field with the
        // same second field and showing the same message.
        if (data.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_01b13c51be6f047e2694ddbf690ddfa0ee67ac8c_Corpsefuscated()) && data.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4a84e41a51ae554c295825a44b023e501a3e2878_Corpsefuscated()) && ((string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_01b13c51be6f047e2694ddbf690ddfa0ee67ac8c_Corpsefuscated()]).ToLower() != ((string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4a84e41a51ae554c295825a44b023e501a3e2878_Corpsefuscated()]).ToLower()) {
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_a83a4250be11d8ba3375b8ef61ccf5316f0471ab_Corpsefuscated());
            return false;
        }
        if (data.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated()) && data.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_24cb78efe3f323f3085cb7b879ddbf9fa735b980_Corpsefuscated())) {
            // When the third field is present it takes precedence: it is compared with the second
            // field, and the first field is not compared at all.
            if (data.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_45ef0f728f8f88ddfab54bd5aba314ea331223b7_Corpsefuscated())) {
                // This comparison uses plain string inequality, which is ordinal and
                // case-sensitive, unlike the lowercased checks above.
                if ((string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_45ef0f728f8f88ddfab54bd5aba314ea331223b7_Corpsefuscated()] != (string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_24cb78efe3f323f3085cb7b879ddbf9fa735b980_Corpsefuscated()]) {
                    CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d9236860d354939865bac4832e18f1d314143ee9_Corpsefuscated());
                    return false;
                }
            } else if ((string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b467cb1f9055bfd8499967b0725e8ff1b52b7174_Corpsefuscated()] != (string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_24cb78efe3f323f3085cb7b879ddbf9fa735b980_Corpsefuscated()]) {
                CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d9236860d354939865bac4832e18f1d314143ee9_Corpsefuscated());
                return false;
            }
        }
        // Reached only after every check has passed. The value is stored as entered, not
        // lowercased, under the key returned by the call, and it replaces any value already stored
        // there.
        if (data.ContainsKey(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated())) {
            PlayerPrefs.SetString(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c9dc4060baab8ccdb73f8a894df39b8b47fb9738_Corpsefuscated(), (string)data[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f635cdeeb393a35bc6f497983953cf5e29588b79_Corpsefuscated()]);
        }
        return true;
    }

    /// <summary>
    /// Returns true when key is absent. Otherwise it checks length against the inclusive range,
    /// then applies at most one of two character-set checks, showing errorMessage and returning
    /// false on the first failure. The string key is passed to ContainsKey, so it must convert to
    /// the dictionary's key type.
    /// </summary>
    private static bool ValidateTextField(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, string key, int minLength, int maxLength, string errorMessage, bool skipCharsetCheck = false, bool useNameCharset = true) {
        
        if (data.ContainsKey(key)) {
            // Both bounds are inclusive: with limits 3 and 16, lengths 3 through 16 pass and "ab"
            // fails. The cast throws if the value is not a string, and a null value throws on
            // Length.
            if (((string)data[key]).Length > maxLength || ((string)data[key]).Length < minLength) {
                CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(errorMessage);
                return false;
            }
            // useNameCharset picks which of the two uiMain checks applies, and skipCharsetCheck
            // true suppresses both. Because the skip flag is tested last, the character-set call
            // still runs before its result is ignored.
            if (useNameCharset && !CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_ba66939fe2c3c8582ad389895b59da1dde431a57_Corpsefuscated((string)data[key]) && !skipCharsetCheck) {
                CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(errorMessage);
                return false;
            }
            // Mirrors the check above for the case where useNameCharset is false.
            if (!useNameCharset && !CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_83dacb1a301b6cce9a9c018616f8f96607e17e9e_Corpsefuscated((string)data[key]) && !skipCharsetCheck) {
                CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(errorMessage);
                return false;
            }
        }
        // An absent field counts as valid, so this method does not make any field required.
        return true;
    }

    /// <summary>
    /// Works like ValidateTextField, but compares the converted value rather than the length with
    /// the inclusive range minValue to maxValue. An absent key passes.
    /// </summary>
    private static bool ValidateNumberField(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, string key, int minValue, int maxValue, string errorMessage) {
        if (data.ContainsKey(key)) {
            // The empty-string test comes first, and || short-circuits, so the conversion never
            // runs on an empty value. The conversion is called again for the minimum test.
            // Example: with limits 1 and 100, a value converting to 150 fails the maximum test
            // while 100 passes.
            if (data[key].ToString().Length < 1 || CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(data[key]) > maxValue || CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(data[key]) < minValue) {
                CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.MessageBox(errorMessage);
                return false;
            }
        }
        
        return true;
    }
    
    /// <summary>
    /// An iterator meant to be driven as a Unity coroutine. Nothing runs, including the config
    /// fallback, until the first MoveNext. It yields once with the result of the second call when
    /// the first call on action, data and config returns true, and otherwise ends without yielding.
    /// </summary>
    public static System.Collections.IEnumerator CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(string action, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> config = null) {
        if (config == null)
            config = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        if (CF_e8f52acfb0d90528a11647ad4e0ae74142b6d52a_Corpsefuscated(action, data, config))
            yield return CF_4945ce42cb9d5977a98aec48993672aef5a8bfe7_Corpsefuscated(action, config);
    }
}
