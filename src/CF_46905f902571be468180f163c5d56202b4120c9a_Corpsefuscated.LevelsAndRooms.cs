public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated {

    /// <summary>
    /// Scales amount by a multiplier read from the shared store. It then adds the result to a
    /// running total and to two counters, and turns each counter's excess over its threshold into
    /// step-count increments. The first counter is resolved first. The second counter is spent only
    /// after the first step count has reached its cap. Example: amount 10 with a multiplier of 1.5
    /// becomes 15 before anything is added.
    /// </summary>
    private static void CF_8be687b88a119f843946df2d04a51b514318fd0b_Corpsefuscated(int amount) {
        // Mathf.RoundToInt rounds halfway results to the even integer. So 3 scaled by 1.5 gives 4,
        // while 5 scaled by 1.5 gives 8. The multiplier is unboxed with (float), so the store must
        // hold a boxed float under that key, or the cast throws.
        amount = UnityEngine.Mathf
                .RoundToInt(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated
                    .CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(
                        (object) amount)*
                (float) CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                    (string) CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_5b457edf7965165b822cb6b90a961eba3f6f37db_Corpsefuscated()]);
        // This static running total grows across calls. Both counters below add only this call's
        // amount to their current values.
        CF_e5c1735d8eea56f404e375d14ebc1c62e722e3c0_Corpsefuscated += amount;
        // Each update reads the boxed value, unboxes it with (int), adds and boxes it again. The
        // stored counters must therefore be boxed ints; a boxed long or float here would throw
        // InvalidCastException.
        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                (string) CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                    .CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()] = (object) ((int)
            CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                    .CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()] +
            amount);
        // Same for the second counter, on its own current value.
        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                (string) CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                    .CF_4f93a9c8b30162e1f1c21a3450f82e914dc56754_Corpsefuscated()] = (object) ((int)
            CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                    .CF_4f93a9c8b30162e1f1c21a3450f82e914dc56754_Corpsefuscated()] +
            amount);
        // Set by either loop whenever at least one threshold is consumed. It decides whether the
        // call at the end of the method runs.
        bool changed = false;
        // At most 100 thresholds are consumed per call, and anything left over stays in the
        // counter for a later call. The cap also bounds the loop if a threshold of zero or less
        // would keep the condition true.
        for (int i = 0;
             i < 100;
             i++) {
            // The loop continues only while the first counter is at least the current threshold.
            // The first failing check breaks out, keeping the remainder below the threshold.
            if ((int) CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()] >= (int)
                CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_9704b29ddc641d1e892deb7267245275078dde9d_Corpsefuscated()])
            {
                // The threshold is subtracted rather than the counter being reset, so the excess
                // carries into the next pass. Example: counter 250 with threshold 100 leaves 150.
                CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()] = (object) ((int)
                    CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_12853af90fd8d5a5e72d37d52bc003352daf4c09_Corpsefuscated()] - (int)
                    CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_9704b29ddc641d1e892deb7267245275078dde9d_Corpsefuscated()]);
                // The step count rises only while it is below its cap. At the cap, passes still
                // reduce the counter and set changed, but the step count stays put.
                if ((int) CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()] < (int)
                    CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_ff13e008f1f7ca1acc57b2362f2d325b7b7adf77_Corpsefuscated()])
                {
                    CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()] = (object) ((int)
                        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()] + 1);
                }

                // The int array is rebuilt on every pass from a value fetched with one key and a
                // null second argument. It is then indexed by the step count just updated above.
                int[] RGBA_3 = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated
                    .CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(
                        CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                            .CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated(
                                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                    .CF_ce12dc65660dd6d4d1ec7088574c33d18248122c_Corpsefuscated(),
                                null));
                // The next threshold is the array entry at the new step count, so the array needs
                // an entry for every step count the loop can reach, up to the cap. Continuing the
                // example, if the step count becomes 1 and entry 1 holds 120, the leftover 150
                // passes once more and leaves 30.
                CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_9704b29ddc641d1e892deb7267245275078dde9d_Corpsefuscated()] = (object) RGBA_3[
                    (int) CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()]];
                // Marks a change even when the step count was already at its cap.
                changed =  true  ;
            } else {
                break;
            }
        }

        // The second counter is spent only once the first step count has reached its cap. Every
        // call still adds to the second counter above, so amounts gathered before that point are
        // all converted together here, limited to 100 thresholds.
        if ((int) CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                    .CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()] >= (int)
            CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_ff13e008f1f7ca1acc57b2362f2d325b7b7adf77_Corpsefuscated()])
        {
            for (int j = 0;
                 j < 100;
                 j++) {
                // Unlike the first loop, this threshold is read but never replaced, so each pass
                // removes the same amount. Example: counter 350 with threshold 100 gives three
                // passes and leaves 50.
                if ((int) CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_4f93a9c8b30162e1f1c21a3450f82e914dc56754_Corpsefuscated()] >= (int)
                    CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b9655a6ba0cb699e1b8f30a53aa6fd14742d0c16_Corpsefuscated()])
                {
                    // As in the first loop, only the threshold is subtracted, so any remainder
                    // carries forward to later calls.
                    CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_4f93a9c8b30162e1f1c21a3450f82e914dc56754_Corpsefuscated()] = (object) ((int)
                        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_4f93a9c8b30162e1f1c21a3450f82e914dc56754_Corpsefuscated()] - (int)
                        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_b9655a6ba0cb699e1b8f30a53aa6fd14742d0c16_Corpsefuscated()]);
                    // The second step count is capped the same way. Once it is at its cap, passes
                    // still drain the counter and still mark a change.
                    if ((int) CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_cd39474a6a07b38981cf5631c4bc0df9d9f8e844_Corpsefuscated()] < (int)
                        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_3967c4096af8c4b240aded60b034f447b6ce1bc2_Corpsefuscated()])
                    {
                        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                    .CF_cd39474a6a07b38981cf5631c4bc0df9d9f8e844_Corpsefuscated()] = (object) ((int)
                            CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[
                                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                    .CF_cd39474a6a07b38981cf5631c4bc0df9d9f8e844_Corpsefuscated()] + 1);
                    }

                    changed =  true  ;
                } else {
                    break;
                }
            }
        }

        // The callback runs with true only when a threshold was consumed and the scaled amount is
        // positive. A zero or negative amount never triggers it, even if a loop ran. This includes
        // a small positive input that rounds to 0 after scaling.
        if( changed && amount > 0)
            CF_dcf55acb3e5de462f55942fd1fccbd12e5e2c83e_Corpsefuscated( true );
    }
    /// <summary>
    /// Forwards three values to another class's method. The first is the result of a lookup made
    /// with a key and string.Empty; the other two come straight from the key provider.
    /// </summary>
    public static void CF_5edc1c3c3aee405fea1e0d8339d833cbbab55369_Corpsefuscated() {
        CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
            .CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(
                    CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated
                    .CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_eeff5c00cd4aa0ee9113e230f3b3a196aec7355d_Corpsefuscated(),
                        string.Empty),
                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                    .CF_2923258d3764adac1b4c7e091819335667018dd8_Corpsefuscated(),
                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                    .CF_29da929502304117eb7375335f4f1014bdbf958b_Corpsefuscated());
    }
    /// <summary>
    /// Returns true when some entry in the profile's item collection passes fixed field checks and
    /// has a details record matching the profile, the owner name and the room ID. All comparisons
    /// use ToString() text, so a stored int 7 and a stored string "7" both match roomID 7. It stops
    /// at the first match rather than counting matches.
    /// </summary>
    public static bool CF_e9f555fc122c5f3211da9caab5c18b7a7900c40c_Corpsefuscated(int roomID,
        string ownerName,
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
            object>
            data = null) {
        // Without data, the dictionary comes from another class's getter. Callers that already
        // hold it can pass it in to skip that call.
        if (data == null)
            data =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        // The profile is read without a ContainsKey check and cast directly, so data must hold a
        // dictionary under that key or this line throws.
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>
            profile =
                (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)
                data[
                    (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];

        // Only an empty string is replaced by the profile's own name value. A null ownerName is
        // left as it is.
        if (ownerName == string.Empty)
            ownerName =
                profile[
                    (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated()].ToString();

        // Also read unguarded and cast directly. Every value in it must itself be a dictionary
        // with the same key type, or the cast at the top of the loop throws.
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>
            items =
                (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)
                profile[
                    (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()];
        foreach (object item in
                 items.Values) {
            System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
                object>
                entry =
                    (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
                        object>) item;

            // Filters on the entry itself: two fields must equal fixed values, and a third must
            // differ from another fixed value. && short-circuits, so later keys are read only when
            // earlier checks pass, but each key that is reached must exist. The third field is
            // then read again as the details dictionary.
            if (entry[
                        (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()]
                    .ToString() == CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_3cb6068372d52b417341bc1847a8038bd992913d_Corpsefuscated() &&
                entry[
                        (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()]
                    .ToString() == CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated() &&
                entry[
                        (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()]
                    .ToString() != CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_87fa0cd3c24bd4a727bc691068c4fcc14de67859_Corpsefuscated())
            {
                // The cast requires that field to hold a dictionary of the same key type whenever
                // the checks above let the entry through.
                System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
                        object>
                    details =
                        (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
                            object>) entry[
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_cf68d1170ff7da871b231bca36314ac2ddecb8c4_Corpsefuscated()];
                // Each details field is guarded with ContainsKey before it is read, so a missing
                // field fails the match instead of throwing. The profile side of the first
                // comparison is not guarded. Checks run in order: the field matched against the
                // profile, the owner name, the room ID as text, and then only the presence of one
                // more field, whose value is tested next.
                if (details.ContainsKey(
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_be8a0aecf533c3bc9207f3c0492e6d58989b77ff_Corpsefuscated()) &&
                    details[
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_be8a0aecf533c3bc9207f3c0492e6d58989b77ff_Corpsefuscated()]
                        .ToString() ==
                    profile[
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_be8a0aecf533c3bc9207f3c0492e6d58989b77ff_Corpsefuscated()]
                        .ToString() &&
                    details.ContainsKey(
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated()) &&
                    details[
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_4e12cbc1b07a3c771935dce84e1e1ca89c7184fc_Corpsefuscated()]
                        .ToString() == ownerName
                        &&
                    details.ContainsKey(
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_7bd8509ba7f3b2ef5fb0256806243afa7e9c3171_Corpsefuscated()) &&
                    details[
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_7bd8509ba7f3b2ef5fb0256806243afa7e9c3171_Corpsefuscated()]
                        .ToString() == roomID.ToString() && details.ContainsKey(
                        (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()))
                {
                    // That last field passes if it equals a second profile value or a fixed value
                    // from the key provider. The profile value is read unguarded, so the profile
                    // needs that key once an entry gets this far.
                    if (details[
                            (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                            CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()]
                            .ToString() ==
                        profile[
                                (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                    .CF_074b99d896fa198d4fcddce35f3e393a53e7c630_Corpsefuscated()]
                            .ToString()
                        || details[
                                (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                                CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                    .CF_a4ccaf5eba991f1334a4660ad0c2f60d816b90e1_Corpsefuscated()]
                            .ToString() == CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                                .CF_5a93d218f6704fb21fa8d9f90c25f47fcaee2797_Corpsefuscated())
                    {
                        // Returns on the first item that passes; later items are not examined.
                        return true;
                    }
                }
            }
        }

        // Also reached when the item collection is empty.
        return false;
    }
    /// <summary>
    /// Returns true when the room store holds a value under a fixed key, a numeric profile setting
    /// is above zero, and a search of that value's int array for roomID gives a result above -1.
    /// </summary>
    public static bool CF_ed730cbd1f531a8239e09d784b7646b9a97f8caa_Corpsefuscated(int roomID,
        string ownerName,
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
            object>
            data = null) {
        // Same fallback as the previous method when no data is passed.
        if (data == null)
            data =
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        // The room store, the profile and the settings are each read with an unguarded indexer and
        // a direct cast. All three must be present as dictionaries before the checks below, even
        // on calls that end up returning false.
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>
            rooms =
                (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
                    object>) data[
                    (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_b34f3c1f00c681c4aa17b56c6746e18b0160c798_Corpsefuscated()];
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>
            profile =
                (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
                    object>) data[
                    (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
        System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>
            settings =
                (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated,
                    object>) profile[
                    (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()];

        // && short-circuits, so the setting is read and converted only when the room key exists; a
        // missing setting key throws only in that case. A setting of 0 or below returns false
        // without looking at the array.
        if (rooms.ContainsKey(
                    (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                    CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                        .CF_f4d7307665f50853bbe918fbc0760a3bad34256c_Corpsefuscated()) &&
            CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(
                    settings[
                        (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_e25d8c2c1ca2888b962fa76c6a69490ae97322b2_Corpsefuscated()]) >
            0f)
        {
            // The stored value is turned into an int array by the same converter the scaling
            // method uses for its threshold arrays.
            int[] RGBA_3 = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated
                .CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(
                    rooms[
                        (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)
                        CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated
                            .CF_f4d7307665f50853bbe918fbc0760a3bad34256c_Corpsefuscated()]);
            // Any result above -1 counts as found. A result of -1, or any other negative value,
            // means roomID was not located in the array.
            if (CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated
                    .CF_ff48afb53dbed49effffe7ae2100d0c35bda6236_Corpsefuscated(
                        RGBA_3, roomID) > -1)
            {
                return true;
            }
        }

        // Reached when the room key is missing, the setting is not positive, or roomID is not
        // found.
        return false;
    }
}
