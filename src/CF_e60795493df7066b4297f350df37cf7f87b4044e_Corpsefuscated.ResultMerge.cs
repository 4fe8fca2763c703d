/*
 * Folds one result dictionary into a long-lived state dictionary in place and rebuilds the code
 * strings derived from it. The result's main section is merged into state or stored there, its
 * keyed section is recomputed, side tables are merged the same way, and three static flags record
 * which keys the result carries. Merged entries are then filtered by kind and flag, sorted by
 * order text and matched against configured prefixes. That builds four category strings plus
 * per-group codes and rewards. Extra codes come from two JSON fields, and plain counters are
 * copied last.
 */
using System;
using System.Collections.Generic;


using UnityEngine.UI;

using UnityEngine;

public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated {
    /// <summary>
    /// Merges a fresh server result into the stored session state and derives the per-category and
    /// per-group code strings. The state dictionary is changed in place and the same instance is
    /// returned. Reads in this method use the indexer directly, so a missing required key throws
    /// KeyNotFoundException rather than being skipped.
    /// </summary>
    private static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_f026f6629f3cb4a9a998c094fe52f850bd43eacf_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> results, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> state) {
        // Both required reads, this one and the settings read below, happen before the first
        // write. A result without this section, or with a non-dictionary under it, therefore
        // throws while state is still unchanged.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> resultData = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
        // Settings are captured before any state key is rewritten. The prefix and group-key lists
        // at lines 83 and 84 come from this snapshot.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> settings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
        // When an entry already exists in state, it is replaced by the call's result on the old
        // and new data. Otherwise the result dictionary itself is stored. In that case, later
        // writes through merged also change resultData.
        if (state.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated())) {
            // The stored entry must already be a dictionary of this key type. The merge call
            // receives it first and the fresh data second, and whatever it returns becomes the new
            // state entry.
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()] = (object)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_d4b76e5de5622c95d024754183c65d593f594fca_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()], resultData);
        } else {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()] = resultData;
        }
        // Merged is re-read after the assignment above, so it refers to the dictionary now held in
        // state, not to resultData.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> merged = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
        // The section is reprocessed only when both sides have it and the fresh one is non-empty.
        // An empty section from the server leaves the stored one untouched.
        if (merged.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()) && resultData.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()) && ((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)resultData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()]).Count > 0) {
            // If the stored section is an object array rather than a dictionary, it is replaced
            // with an empty dictionary. This lets the dictionary casts below succeed.
            if (merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()].GetType().Equals(typeof(object[]))) {
                merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()] = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
            }
            // Built afresh on each call and passed to the recompute call as its third argument,
            // while the whole merged dictionary goes in as the first. Only keys present in this
            // result are recomputed.
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> keySubset = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
            // KeySubset takes each key of the fresh section but reads its value from the merged
            // section. Every such key must therefore exist in merged.
            foreach (string key in ((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)resultData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()]).Keys) {
                // The loop variable is a string, so each key is converted from the key type to
                // string and back. The lookup in the merged section needs that round trip to give
                // an equal key.
                keySubset[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key] = ((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()])[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)key];
            }
            // The returned dictionary is enumerated right after, so this call must return a
            // dictionary, even an empty one, for the loop below not to throw.
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> computed = CF_8a34c59c2c49cc42923ffa633fa74aa61e982383_Corpsefuscated(merged, null, keySubset, false, false);
            // The computed values overwrite the same keys in the merged section. Keys that are
            // absent from computed keep their merged values.
            foreach (string computedKey in computed.Keys) {
                ((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()])[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)computedKey] = computed[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)computedKey];
            }
            // Runs only inside this branch and only after the computed values are written back, so
            // it sees the updated section together with the whole state. A result without a
            // non-empty section never reaches it.
            CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated.CF_2140470d7a035c46a56b7ebae5fd7487f2396a86_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()], state);
        }
        // This table is replaced outright rather than merged, unlike the main section and the two
        // tables below. Keys present only in the old value are lost.
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
        }
        // Each flag is reset on every call and then set only by the presence of its key in
        // results. The value stored under that key is never read.
        CF_2b5c2b79f78b04dffeca6322408e971bf30bcd62_Corpsefuscated = false;
        // These three static members are set on every call and read further down in this method.
        // This one gates group-kind entries in the filter, the group-code appends and the whole
        // reset-and-reward block.
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_21af26bd0309d2188c5cfecc7f5779345d862188_Corpsefuscated())) {
            CF_2b5c2b79f78b04dffeca6322408e971bf30bcd62_Corpsefuscated = true;
        }
        CF_b4fab1b8d565c4ffdddb6bf37ac4eeeb7b86bfe4_Corpsefuscated = false;
        // This flag gates the two kinds dropped by the filter, decides whether the fourth string
        // is stored, and is required for the fourth-string appends of the second pass.
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d5f32aa9593da59308e3ddb7d65342290ba5be88_Corpsefuscated())) {
            CF_b4fab1b8d565c4ffdddb6bf37ac4eeeb7b86bfe4_Corpsefuscated = true;
        }
        CF_ce40c451073b5954cd0ec6a60f567f070d7df411_Corpsefuscated = false;
        // This flag is needed for the first-string appends of the second pass and decides whether
        // the first string is stored at all. The first pass appends to that string without
        // checking it.
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_59471f0e7877bc27e1440378b4ae06895bd66611_Corpsefuscated())) {
            CF_ce40c451073b5954cd0ec6a60f567f070d7df411_Corpsefuscated = true;
        }
        // The same merge-or-store rule as above, applied to the code table read later at line 92.
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated())) {
            // The stored table must be a dictionary of this key type for the cast to succeed. When
            // it is, the merge call's result replaces it.
            if (state.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated())) {
                state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated()] = (object)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_d4b76e5de5622c95d024754183c65d593f594fca_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated()], (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated()]);
            } else {
                // Stores the caller's dictionary itself, not a copy, so later changes made through
                // state are also visible through results.
                state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated()];
            }
        }
        // The same rule again, for the extra table used from line 215 on.
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated())) {
            // As with the code table, state keeps this table across calls. The extra-code block
            // below therefore runs even for a result that does not carry it.
            if (state.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated())) {
                state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated()] = (object)CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_d4b76e5de5622c95d024754183c65d593f594fca_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated()], (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated()]);
            } else {
                state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated()] = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated()];
            }
        }
        // These three values are copied as they come. The cast from object only succeeds when the
        // stored value already is an instance of the key type, so a plain string under one of
        // these keys throws.
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bd3c0f73bf59300e515f48a5a04de70ec476116e_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bd3c0f73bf59300e515f48a5a04de70ec476116e_Corpsefuscated()] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_bd3c0f73bf59300e515f48a5a04de70ec476116e_Corpsefuscated()];
        }
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_229d67b6b84b517983c7400779e2e8280f469767_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_229d67b6b84b517983c7400779e2e8280f469767_Corpsefuscated()] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_229d67b6b84b517983c7400779e2e8280f469767_Corpsefuscated()];
        }
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b34b6971dbe5eed35bfaa19855fe1925796d1094_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b34b6971dbe5eed35bfaa19855fe1925796d1094_Corpsefuscated()] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b34b6971dbe5eed35bfaa19855fe1925796d1094_Corpsefuscated()];
        }
        // The merged entry must hold this section, and the section must hold the primary and
        // lookup entries read next. A missing one throws KeyNotFoundException after the earlier
        // writes to state have already been made.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> section = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()];
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> primary = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)section[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ed32e18ad3302754879622440d5ed9da91cca7ac_Corpsefuscated()];
        // The settings are read again from state here rather than taken from the snapshot made at
        // the start. The helper's result is stored under its own key.
        state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e2369adbb003566a633fe89246e61df2a84c2061_Corpsefuscated()] = (object)CF_8e558eb2432ac8e522d70f1fc6756a7b9656629c_Corpsefuscated(primary, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()]);
        // The lookup maps keys to dictionaries. Each value fetched through it is cast to a
        // dictionary before going to the same helper that built the entry above.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> lookup = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)section[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c549e038fdf15e9556ce61502adeb8ef7e6e9f66_Corpsefuscated()];
        // The lookup is indexed by the string form of a value from section. That value must match
        // a lookup key exactly, or the indexer throws.
        state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_488567866d5590cea2ab1b2a43fea8b1db36ce07_Corpsefuscated()] = (object)CF_8e558eb2432ac8e522d70f1fc6756a7b9656629c_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)lookup[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)section[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated()].ToString()], (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()]);
        // Same lookup rule as the line before, indexed by a second field of the section. The two
        // results go to separate keys and come from the same lookup entry when both fields have
        // equal text.
        state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f686f7395c6582f516db24b439a1e096b36037ff_Corpsefuscated()] = (object)CF_8e558eb2432ac8e522d70f1fc6756a7b9656629c_Corpsefuscated((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)lookup[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)section[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated()].ToString()], (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()]);
        // The settings value must be an array of the key type for the cast to work. The helper's
        // string array result is what every prefix test below walks, in order.
        string[] prefixes = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[])settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8fccadb1bfc87d4dac6250a8e4d80b91efa087c1_Corpsefuscated()]);
        // The configured order of group keys decides the order in which groups are reset and
        // written in state. It does not decide which group an entry joins.
        string[] groupKeys = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[])settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1747958a348a3cf01bc53c34f52417446b424dbd_Corpsefuscated()]);
        // Presence is tested in state, not in results, so a code table stored by an earlier call
        // keeps this branch active even when this result carries none.
        if (state.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated())) {
            // All four strings start empty on every call and only grow by appending codes, so
            // their content comes entirely from this call's entries.
            string firstCodes = string.Empty;
            string secondCodes = string.Empty;
            string thirdCodes = string.Empty;
            string fourthCodes = string.Empty;
            // Both are local, so group codes and counts never carry over between calls. Only what
            // is written to state below survives.
            Dictionary<string, string> groupCodes = new Dictionary<string, string>();
            Dictionary<string, int> groupCounts = new Dictionary<string, int>();
            // The table is indexed by entry id, and each code is appended as its ToString text.
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> codeTable = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_52ace9aa0f2890944b6b4b2e60ce597d39bb4e69_Corpsefuscated()];
            // The section is read here without a presence check. When a code table exists, the
            // merged entry must hold this section even if the recompute step above was skipped.
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entries = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()];
            // Only entries that pass the kind checks go in. Entries of any other kind always pass.
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> filtered = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
            // Iterates over a copy of the key list, independent of the entries dictionary being
            // read during the loop.
            foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated entryKey in new List<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated>(entries.Keys)) {
                // Every value in the section must be a dictionary. A null value passes the cast
                // but makes the kind read below throw NullReferenceException.
                Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)entries[entryKey];
                bool include = true;
                // Entries of these two kinds are dropped unless the matching flag was set by this
                // result.
                if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_41383d5345ff4513f5b502f5b361b64054db1645_Corpsefuscated() || entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated()) {
                    // When this flag is off, neither kind reaches the sorted list, so none of
                    // their codes can be appended later, whatever the appends below check.
                    if (!CF_b4fab1b8d565c4ffdddb6bf37ac4eeeb7b86bfe4_Corpsefuscated) {
                        include = false;
                    }
                }
                // Entries of this kind are dropped unless their flag is set. This is the same kind
                // that feeds the group codes at line 149.
                if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated() && !CF_2b5c2b79f78b04dffeca6322408e971bf30bcd62_Corpsefuscated) {
                    include = false;
                }
                if (include) {
                    // The entry's own key is written into it so the loops below can recover the id
                    // after the values are moved into a plain list.
                    entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()] = entryKey;
                    // filtered holds the same dictionary instances as the section, so the id
                    // written above stays in the merged state after the call. Excluded entries are
                    // not given it.
                    filtered[entryKey] = entry;
                }
            }
            // The list starts in the dictionary's enumeration order, and List.Sort is not stable,
            // so entries whose order text is equal can end up in either order.
            List<object> sortedEntries = new List<object>(filtered.Values);
            // The order key is compared as a string, not as a number. So "10" sorts before "9",
            // and "100" before "20". Every code string built below follows this order.
            sortedEntries.Sort(delegate(object left, object right) {
                if (left == null || right == null) {
                    return -1;
                }
                // Every entry must hold the order field; a missing one throws from inside the
                // sort.
                string leftOrder = ((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)left)[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString();
                string rightOrder = ((Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)right)[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString();
                // string.CompareTo uses the current culture's rules, so entries whose order text
                // holds letters or symbols can sort differently under another culture.
                return leftOrder.CompareTo(rightOrder);
            });
            // The outer loop runs over prefixes and the inner loop over entries. Output is
            // therefore grouped by prefix first. An entry whose name matches more than one prefix
            // has its code appended once for each match.
            foreach (string prefix in prefixes) {
                // For prefixes ["ab", "a"] and an entry named "abc", the inner loop meets that
                // entry once per prefix. Its code is added first in the "ab" pass and again in the
                // "a" pass.
                foreach (object item in sortedEntries) {
                    Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)item;
                    // The id field is always present here, because every entry in the list had it
                    // written during filtering.
                    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated entryId = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()];
                    // The name is read for every entry on every prefix pass, so each entry must
                    // hold the name field even if no prefix could match it.
                    string name = entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString();
                    // The length check keeps Substring from throwing on names shorter than the
                    // prefix.
                    if (name.Length >= prefix.Length && name.Substring(0, prefix.Length) == prefix) {
                        // Both conditions on this line and the next require the numeric field to
                        // be 0 and the compared field to equal merged's field. They also require
                        // the code table to hold the id.
                        if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b0129da3e9fa07247ecf2ea7fd1c85f494380ba1_Corpsefuscated() && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated()]) == 0 && CF_a7f705e181aedd9dd6928436e9b45a77c45871a1_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]) == CF_a7f705e181aedd9dd6928436e9b45a77c45871a1_Corpsefuscated(merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]) && codeTable.ContainsKey(entryId)) {
                            // Worked example: take one prefix and two qualifying entries whose
                            // order text is "10" and "9", with codes "P" and "Q". The "10" entry
                            // sorts first, so firstCodes ends as "PQ".
                            firstCodes += codeTable[entryId].ToString();
                        }
                        // Entries of this kind only reach this loop when their flag was set,
                        // because the filter dropped them otherwise. This fourth-string append is
                        // therefore gated by that flag too.
                        if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_41383d5345ff4513f5b502f5b361b64054db1645_Corpsefuscated() && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated()]) == 0 && CF_a7f705e181aedd9dd6928436e9b45a77c45871a1_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]) == CF_a7f705e181aedd9dd6928436e9b45a77c45871a1_Corpsefuscated(merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()]) && codeTable.ContainsKey(entryId)) {
                            fourthCodes += codeTable[entryId].ToString();
                        }
                    }
                }
            }
            // A second pass over the same prefixes and sorted entries, so its appends land after
            // every append of the first pass. A string fed by both passes holds all first-pass
            // codes before any second-pass code.
            foreach (string prefix in prefixes) {
                foreach (object item in sortedEntries) {
                    Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entry = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)item;
                    CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated entryId = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated()];
                    // The code table is checked first here, so entries without a code skip the
                    // field, name and kind reads of this pass entirely.
                    if (codeTable.ContainsKey(entryId) && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated()]) == 0) {
                        // An entry qualifies if either of the two fields equals merged's field,
                        // compared as strings.
                        if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()].ToString() == merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()].ToString() || entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated()].ToString() == merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_db5d8844f7e630858819e02dd2c0255d42f332e0_Corpsefuscated()].ToString()) {
                            string name = entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString();
                            // Same prefix test as the first pass. An entry matching several
                            // prefixes is processed once per match here too, which also counts it
                            // once per match in its group.
                            if (name.Length >= prefix.Length && name.Substring(0, prefix.Length) == prefix) {
                                if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated() && CF_ce40c451073b5954cd0ec6a60f567f070d7df411_Corpsefuscated) {
                                    // Only this pass adds entries of this kind to the first
                                    // string, and only while its flag is set.
                                    firstCodes += codeTable[entryId].ToString();
                                }
                                if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_053179482e71baa7104c67b29054aa929d3c6dc7_Corpsefuscated() && CF_b4fab1b8d565c4ffdddb6bf37ac4eeeb7b86bfe4_Corpsefuscated) {
                                    fourthCodes += codeTable[entryId].ToString();
                                }
                                if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated() && CF_2b5c2b79f78b04dffeca6322408e971bf30bcd62_Corpsefuscated) {
                                    // This is the same name text the prefix test used, so the
                                    // group split works on the full name, prefix included.
                                    string fullName = entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString();
                                    string head = fullName;
                                    string tail = string.Empty;
                                    // The name is split at the first underscore only. For "a_b_c",
                                    // head is "a" and tail is "b_c". With no underscore, head is
                                    // the whole name and tail stays empty.
                                    int separatorIndex = head.IndexOf("_");
                                    if (separatorIndex > -1) {
                                        head = fullName.Substring(0, separatorIndex);
                                        // The length argument counts the characters after the
                                        // separator. For "a_b_c" the index is 1, so the length is
                                        // 5 - 1 - 1 = 3 and tail is "b_c". A name ending in "_"
                                        // gives an empty tail.
                                        tail = fullName.Substring(separatorIndex + 1, fullName.Length - separatorIndex - 1);
                                    }
                                    // The default key comes from a fixed getter and is used when
                                    // neither part of the name is a configured group key.
                                    string groupKey = CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_f38173edb7cc7052334c9be64421d30875dae8ab_Corpsefuscated();
                                    // The helper's result counts as found when it is above -1, so
                                    // it is expected to return -1 for a head not among the group
                                    // keys.
                                    if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(head, groupKeys) > -1) {
                                        groupKey = head;
                                    }
                                    // The tail is checked after the head, so when both parts are
                                    // configured group keys, the tail wins. When neither part is a
                                    // group key, the entry is counted under the default key. That
                                    // key is written to state only if it also appears in
                                    // groupKeys.
                                    if (CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(tail, groupKeys) > -1) {
                                        groupKey = tail;
                                    }
                                    // The first code seen for a group creates both its string and
                                    // its count, so the two dictionaries always share the same
                                    // keys.
                                    if (!groupCodes.ContainsKey(groupKey)) {
                                        groupCodes[groupKey] = string.Empty;
                                        groupCounts[groupKey] = 0;
                                    }
                                    // Worked example: three matching entries with codes "A", "B"
                                    // and "C" under one group give the string "ABC" and a count of
                                    // 3. The count tracks appends, not string length.
                                    groupCodes[groupKey] += codeTable[entryId].ToString();
                                    groupCounts[groupKey]++;
                                }
                                // The third and second strings depend on no flag, unlike the
                                // categories above.
                                if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_440161b8813f060fdbf91db26db092ee452504f4_Corpsefuscated()) {
                                    // This kind is never dropped by the filter either, so every
                                    // entry of it that passes this pass's tests adds its code.
                                    thirdCodes += codeTable[entryId].ToString();
                                }
                                if (entry[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()) {
                                    secondCodes += codeTable[entryId].ToString();
                                }
                            }
                        }
                    }
                }
            }
            // The first and fourth strings are stored only while their flags are set. Otherwise
            // the values from an earlier call stay in state. The second and third strings are
            // always overwritten.
            if (CF_ce40c451073b5954cd0ec6a60f567f070d7df411_Corpsefuscated) {
                // Each code string is stored wrapped in a new value of the key type, built from
                // the accumulated text.
                state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9aa83b4ba1be9fc5dbb5776bf94b7e2090da8c5b_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(firstCodes);
            }
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0cc29bd9db1e31bb891ad60010ed4ea2728783b7_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(secondCodes);
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0778c2146dc66e709ea152e4c16c4c85b885c850_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(thirdCodes);
            if (CF_b4fab1b8d565c4ffdddb6bf37ac4eeeb7b86bfe4_Corpsefuscated) {
                state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d07be363afb5c57424adb8de32e8fe0454e86bff_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(fourthCodes);
            }
            // With this flag off the whole block is skipped, so every group's stored string and
            // reward keep their values from an earlier call.
            if (CF_2b5c2b79f78b04dffeca6322408e971bf30bcd62_Corpsefuscated) {
                // The multiplier is read from state before line 252 copies the new value from
                // results. A value arriving in this same result only takes effect on the next
                // call. When the key has never been stored, the default is 40.
                int multiplier = 40;
                if (state.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1e4349e73f641ce297292a46ba0314509e8185b7_Corpsefuscated())) {
                    // The stored value is converted by the same helper used for the numeric field
                    // checks. The copy at the end stores a value of the counter type under this
                    // key, not an int.
                    multiplier = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1e4349e73f641ce297292a46ba0314509e8185b7_Corpsefuscated()]);
                }
                // Only configured group keys are written. Codes gathered under a key missing from
                // groupKeys, such as an unconfigured default key, are dropped.
                foreach (string groupKey in groupKeys) {
                    // Every configured group is reset to an empty string and 0 before being
                    // filled. Without this, a group that has no matching entries this time would
                    // keep the codes and reward from an earlier call.
                    state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated() + CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_3ed4f2bf592fde9b9b1d43bd203c352f9c437251_Corpsefuscated(groupKey) + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4f0108a07c94b700ea3f8991c8cef13edaa13325_Corpsefuscated())] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string.Empty);
                    // The reward is stored as a plain int, while the group string is wrapped in
                    // the key type, so readers must expect these two value types.
                    state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated() + CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_3ed4f2bf592fde9b9b1d43bd203c352f9c437251_Corpsefuscated(groupKey) + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fd58d9099e905d1463c63d1426775d65237d573b_Corpsefuscated())] = 0;
                    // groupCodes and groupCounts always share keys, so this single check also
                    // guarantees that the count lookup below succeeds.
                    if (groupCodes.ContainsKey(groupKey)) {
                        state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated() + CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_3ed4f2bf592fde9b9b1d43bd203c352f9c437251_Corpsefuscated(groupKey) + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4f0108a07c94b700ea3f8991c8cef13edaa13325_Corpsefuscated())] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(groupCodes[groupKey]);
                        // The reward is the multiplier times the number of codes collected for the
                        // group. For example, with multiplier 40 and 3 matching entries, the
                        // reward is 120.
                        state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated() + CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_3ed4f2bf592fde9b9b1d43bd203c352f9c437251_Corpsefuscated(groupKey) + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fd58d9099e905d1463c63d1426775d65237d573b_Corpsefuscated())] = multiplier * groupCounts[groupKey];
                    }
                }
            }
        } else {
            // Without a code table, all four strings and every group entry are cleared. This
            // happens regardless of the flags, unlike the branch above.
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9aa83b4ba1be9fc5dbb5776bf94b7e2090da8c5b_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string.Empty);
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0cc29bd9db1e31bb891ad60010ed4ea2728783b7_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string.Empty);
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0778c2146dc66e709ea152e4c16c4c85b885c850_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string.Empty);
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d07be363afb5c57424adb8de32e8fe0454e86bff_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string.Empty);
            // Uses the same composed keys as the reset in the other branch, so afterwards every
            // configured group reads as an empty string with reward 0.
            foreach (string groupKey in groupKeys) {
                state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated() + CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_3ed4f2bf592fde9b9b1d43bd203c352f9c437251_Corpsefuscated(groupKey) + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_4f0108a07c94b700ea3f8991c8cef13edaa13325_Corpsefuscated())] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string.Empty);
                state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)(CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c69c2b9f3c173e0d07069de0f80a4d698ff40a6f_Corpsefuscated() + CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.CF_3ed4f2bf592fde9b9b1d43bd203c352f9c437251_Corpsefuscated(groupKey) + CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fd58d9099e905d1463c63d1426775d65237d573b_Corpsefuscated())] = 0;
            }
        }
        // The extra string is rebuilt from nothing on each call: map codes first, then list codes,
        // then the fixed entry's code.
        if (state.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated())) {
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraTable = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_55f0dbae5a3d2da4ec48a17baf79da378be3d180_Corpsefuscated()];
            string extraCodes = string.Empty;
            // The map field is parsed only when it differs from the sentinel value. Codes are
            // appended in the key order of the parsed dictionary, and keys missing from the extra
            // table are skipped.
            if (merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9c9f39a8284a91eb40ebe1ab8f29d4e001a63335_Corpsefuscated()].ToString() != CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0b576b128c62d56af6f33b67ef63016b364b836b_Corpsefuscated()) {
                // Only the parsed keys are used; the values of the JSON object are ignored. Text
                // that is not a JSON object makes the deserializer throw.
                Dictionary<string, object> parsedMap = JsonFx.Json.JsonReader.Deserialize<Dictionary<string, object>>(merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9c9f39a8284a91eb40ebe1ab8f29d4e001a63335_Corpsefuscated()].ToString());
                foreach (string mapKey in parsedMap.Keys) {
                    if (extraTable.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)mapKey)) {
                        // Worked example: for map text {"x":1,"y":2} with only "y" in the table,
                        // just y's code is appended. Absent keys add nothing and raise no error.
                        extraCodes += extraTable[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)mapKey].ToString();
                    }
                }
            }
            // The list field is always parsed as a JSON array, with no sentinel check. Its text
            // must be valid JSON for this call to succeed.
            object[] parsedList = JsonFx.Json.JsonReader.Deserialize<object[]>(merged[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b85c9eae3e28b3a47659161724667f9c1a9eb3e4_Corpsefuscated()].ToString());
            // Each element is matched by its ToString text, so a number 5 and a string "5" look up
            // the same key. A null element makes ToString throw.
            foreach (object listItem in parsedList) {
                string itemKey = listItem.ToString();
                if (extraTable.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)itemKey)) {
                    extraCodes += extraTable[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)itemKey].ToString();
                }
            }
            // One more code is appended when section holds the key and the extra table has the
            // fixed entry.
            if (section.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_38c5fb1dc3e97230f6a923a13a6701fb1443b46e_Corpsefuscated()) && extraTable.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c220df1ff3dea194150232e4099519bebbc4fc22_Corpsefuscated())) {
                extraCodes += extraTable[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_c220df1ff3dea194150232e4099519bebbc4fc22_Corpsefuscated()].ToString();
            }
            // Stored on every pass through this branch, even when empty, so an earlier extra
            // string never survives a call that reaches here.
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1d0caf7eeb787b4a42b51213b1c0167592633484_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(extraCodes);
        } else {
            // With no extra table, the extra code string is cleared instead of being left from an
            // earlier call.
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1d0caf7eeb787b4a42b51213b1c0167592633484_Corpsefuscated()] = new CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated(string.Empty);
        }
        // Each counter is copied only when present in results, so absent counters keep their
        // previous state values. The cast throws if the stored value has a different type.
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5690af2c9b6268dc6bc91adb9cfb5c75836a26b5_Corpsefuscated())) {
            // Each counter is cast to the counter type rather than the key type, so values under
            // these keys must already be instances of that type.
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5690af2c9b6268dc6bc91adb9cfb5c75836a26b5_Corpsefuscated()] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_5690af2c9b6268dc6bc91adb9cfb5c75836a26b5_Corpsefuscated()];
        }
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8f8722f12d149584912f472417100bff7f483389_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8f8722f12d149584912f472417100bff7f483389_Corpsefuscated()] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_8f8722f12d149584912f472417100bff7f483389_Corpsefuscated()];
        }
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1e2eacd85a6e30cccf333dbfde7ab61f4e9d85c7_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1e2eacd85a6e30cccf333dbfde7ab61f4e9d85c7_Corpsefuscated()] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1e2eacd85a6e30cccf333dbfde7ab61f4e9d85c7_Corpsefuscated()];
        }
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0b1818e4e2a6ff7f9f97446375aa315e94236501_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0b1818e4e2a6ff7f9f97446375aa315e94236501_Corpsefuscated()] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_0b1818e4e2a6ff7f9f97446375aa315e94236501_Corpsefuscated()];
        }
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1e4349e73f641ce297292a46ba0314509e8185b7_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1e4349e73f641ce297292a46ba0314509e8185b7_Corpsefuscated()] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_1e4349e73f641ce297292a46ba0314509e8185b7_Corpsefuscated()];
        }
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b9c445c21364b535d99bfd15e8c05d7ba02e2b0b_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b9c445c21364b535d99bfd15e8c05d7ba02e2b0b_Corpsefuscated()] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_b9c445c21364b535d99bfd15e8c05d7ba02e2b0b_Corpsefuscated()];
        }
        if (results.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_273b8ce5e6c9ab5747e07794787fb2eb558fd53c_Corpsefuscated())) {
            state[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_273b8ce5e6c9ab5747e07794787fb2eb558fd53c_Corpsefuscated()] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)results[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_273b8ce5e6c9ab5747e07794787fb2eb558fd53c_Corpsefuscated()];
        }
        // The same instance that was passed in is returned, so callers may keep using their own
        // reference to state.
        return state;
    }
}
