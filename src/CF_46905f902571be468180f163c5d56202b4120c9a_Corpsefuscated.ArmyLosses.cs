/*
 * Works out how a table of defeated troop counts reduces a player's army entries. It also checks
 * whether any army of a given type qualifies, and wraps two numeric conversions. The first method
 * reads the player's planet data, keeps only armies that pass its filter and copies each into a
 * new result record. It sorts those records by count and takes losses from the smallest first.
 * Each time a record is emptied, it lowers a shared indexed counter that it seeded from the
 * primary planet earlier in the same call. The boolean method walks the same army slots but looks
 * them up straight from the player dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sfs2X;
using Sfs2X.Entities;
using UnityEngine;

public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated
{
    /// <summary>
    /// Returns one result record per qualifying army, sorted by count ascending, with each count
    /// already reduced by the defeated table. It also updates the shared counter as a side effect.
    /// </summary>
    public static List<Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>> CF_94c5552eb4ad043e96e36647c673cc8c74a803a9_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> playerDict = null)
    {
        // When no player dictionary is passed, it falls back to the one the static helper returns,
        // so callers can omit the argument for the default player.
        if (playerDict == null)
        {
            playerDict = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        }
        List<Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>> armyResults = new List<Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>();

        // Defeated counts are keyed by the same kind of key the armies store, and only positive
        // entries affect anything below.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated> troopsDefeated = CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_71338795dc1c08c600b60c4611080ee67b5a1fef_Corpsefuscated();
        
        // The planet data comes through a lookup helper that takes both a key and the player
        // dictionary, not by indexing the dictionary directly as the boolean method does.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> playerPlanets = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_2751457d82d5142369a21d4b83e29cc6d8ba0e40_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated(), playerDict);

        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> primaryPlanet = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)playerPlanets[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()];

        // The shared counter is overwritten here on every call, so the decrements further down
        // always start again from the primary planet's current value.
        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(primaryPlanet[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()]);

        // Each value in this slot dictionary must itself be a dictionary, because the cast in the
        // loop throws InvalidCastException otherwise.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> playerArmySlots = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)playerPlanets[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()];

        foreach (object slot in playerArmySlots.Values)
        {
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> army = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)slot;

            // An army qualifies only if all of these hold: it has the troop key field; the
            // defeated table has a positive count for that troop; its status field equals the
            // fixed string; and its other field reads "0". Only the first field is guarded by
            // ContainsKey, so the other two must be present on every army that reaches those
            // checks.
            if (army.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_dba78863a99e728ac76700a43700023bd251752f_Corpsefuscated()) && troopsDefeated.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_dba78863a99e728ac76700a43700023bd251752f_Corpsefuscated()].ToString()) &&
                    troopsDefeated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_dba78863a99e728ac76700a43700023bd251752f_Corpsefuscated()].ToString()] > (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)0 &&
                    army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated() &&
                    army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated()].ToString() == "0")
            {
                // The result is a new dictionary holding string copies and converted numbers, so
                // the later subtractions change the record and never the army itself.
                Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> armyResult = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();

                armyResult[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()] = army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString();
                armyResult[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()]);
                armyResult[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]);
                armyResult[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_dba78863a99e728ac76700a43700023bd251752f_Corpsefuscated()] = army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_dba78863a99e728ac76700a43700023bd251752f_Corpsefuscated()].ToString();

                // When the optional multiplier field is present, the count becomes the product of
                // count and multiplier. For example, a count of 4 with a multiplier of 3 stores
                // 12, and losses are then taken against 12.
                if (army.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_2084bb60ef6251654114c63e9c338d23cf3f15db_Corpsefuscated()))
                {
                    Debug.Log(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_7797fb8e6b0de369ee8d8b4581a06cfb8946f7ff_Corpsefuscated());

                    armyResult[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()] = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]) * CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_2084bb60ef6251654114c63e9c338d23cf3f15db_Corpsefuscated()]);
                }

                // This field is copied only when the army has it, so code reading the results must
                // check for the key.
                if (army.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()))
                {
                    armyResult[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()] = army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_0fcba718f86bb678cf69143f71d49dd335e21f59_Corpsefuscated()].ToString();
                }

                armyResults.Add(armyResult);
            }
        }

        // Sorting by count ascending makes the loss loop below empty the smallest records first.
        // Array.Sort is not stable, so records with equal counts may come out in either order.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>[] allTroops = armyResults.ToArray();

        Array.Sort<Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>(allTroops, (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> first, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> second) =>
        {
            return CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(first[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]).CompareTo(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(second[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]));
        });
        armyResults = new List<Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>>(allTroops);

        // Each troop's losses are spread across its matching records in sorted order. Example: 7
        // defeated against records of 3 and 5. The first record drops to 0, 4 losses carry on and
        // the counter falls by 1. The second record then drops to 1, and the loop stops.
        foreach (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated troop in troopsDefeated.Keys)
        {
            // The stored defeated value is explicitly converted to int so it can be used as a
            // running remainder.
            int troopsDef = (int)troopsDefeated[troop];
            
            if (troopsDef > 0)
            {
                foreach (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> res in armyResults)
                {
                    // Only records for this troop are touched. The remainder check means records
                    // after the losses run out are skipped.
                    if ((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)res[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_dba78863a99e728ac76700a43700023bd251752f_Corpsefuscated()].ToString() == troop && troopsDef > 0)
                    {
                        // The remaining losses fit inside this record, so they all come out of it
                        // and nothing carries forward.
                        if (troopsDef <= (int)res[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()])
                        {
                            res[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()] = (int)res[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()] - troopsDef;
                            troopsDef = 0;

                            // The counter drops only when losses exactly equal the record's count;
                            // with 5 losses against a count of 5, the record becomes 0.
                            if ((int)res[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()] <= 0)
                            {
                                CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()] = (int)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()] - 1;
                            }
                            
                            // Once the losses are used up, later records for the same troop keep
                            // their full counts.
                            break;
                        }
                        else
                        {
                            // Losses exceed this record, so the record is cleared and the excess
                            // carries on to the next matching record.
                            troopsDef -= (int)res[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()];
                            res[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()] = 0;

                            // The count was just set to 0, so this branch always lowers the
                            // counter by one for each cleared record.
                            if ((int)res[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()] <= 0)
                            {
                                CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()] = (int)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b7aec0d8577b90e0585f37a2be4126c330dca5e1_Corpsefuscated()] - 1;
                            }
                        }
                    }
                }
            }
        }

        // Cleared records stay in the returned list with a count of 0 rather than being removed.
        return armyResults;
    }

    /// <summary>
    /// Returns true as soon as one army slot has the given type, the fixed status string and a
    /// count above zero.
    /// </summary>
    public static bool CF_ccb31e682ce3ad596a7a5d382cef7fb8f05d73fc_Corpsefuscated(string type, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> playerDict = null)
    {
        // As in the results method, a missing player dictionary falls back to the static helper's
        // default.
        if (playerDict == null)
        {
            playerDict = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        }

        // The planets entry is read directly from the player dictionary, so a missing key throws
        // KeyNotFoundException here.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> playerPlanets = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)playerDict[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];

        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> playerArmySlots = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)playerPlanets[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()];

        foreach (object slot in playerArmySlots.Values)
        {
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> army = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)slot;

            // The type, status and count fields are indexed without ContainsKey, so every slot
            // checked before a match must carry all three. A count of 0 or less never matches.
            if (army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()].ToString() == type && army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated() &&
                CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(army[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]) > 0)
            {
                return true;
            }
        }
        
        // The result is also false when the slot dictionary is empty.
        return false;
    }

    /// <summary>
    /// Convert.ToSingle returns 0 for null. It parses numeric strings using the current culture and
    /// throws FormatException for text that is not a number.
    /// </summary>
    private static float CF_0ad8aa1a59047f6add07e9be25a4f159b374f4ad_Corpsefuscated(object obj)
    {
        return Convert.ToSingle(obj);
    }

    /// <summary>
    /// Convert.ToInt32 returns 0 for null and rounds fractional values to the nearest even integer
    /// at .5, so 2.5 becomes 2. It throws OverflowException when the value is outside the int
    /// range.
    /// </summary>
    public static int CF_5b3eadd4a5f3b47575128e3219a0104415d618f7_Corpsefuscated(object obj)
    {
        return Convert.ToInt32(obj);
    }
}
