/*
 * Picks a healing item, shows its use as progress over several frames, and sends item, loot and
 * refresh requests through coroutines that all go through one shared request call. The per-frame
 * method drives this. When its cooldown and blocking checks allow, it asks the selection method to
 * score the eligible items against the missing amount. It then adds frame time to a progress value
 * shown on uiMain until the chosen item's duration has passed. At that point it starts the use
 * request and sets the cooldown. These methods share static fields for the chosen id, name,
 * duration, progress timer and label, so selection has to run before progress can build up.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;
using System.Collections;


public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated
{
    /// <summary>
    /// Meant to be called every frame, since it adds Time.deltaTime. It returns true only while a
    /// use is in progress; every other path returns false.
    /// </summary>
    public static bool CF_f97ae1803c15ebd71bc8f510507ac5f1c487436d_Corpsefuscated()
    {
        // A positive cooldown blocks everything. This method only sets the cooldown and never
        // lowers it.
        if (CF_7dcc4f0d043532e698cfa0cf5c362e564cec0e51_Corpsefuscated > 0) return false;
        
        // Each flag, check and counter from here to the selection step blocks use on its own while
        // it is set or above zero.
        if (CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated.CF_1f7972f009ba8d40337e9c6292ccbca7ac3e7f07_Corpsefuscated) return false;
        if (CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated.CF_51c8e6df14078dddf6bc03551c8522096cd440e6_Corpsefuscated) return false;
        if (CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated.CF_4867a095790b6ad0b30af05277eb77edf8a802f1_Corpsefuscated) return false;
        if (CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_08656e13e8a9df7cb9d3a9b23b2c61f13b18a2e4_Corpsefuscated()) return false;
        if (CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated.CF_206d5368e41478e630b7e50c4fa4a2bdcca3537d_Corpsefuscated) return false;
        if (CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated.CF_3e731074300363cc5011815e56219d6987f4fe7e_Corpsefuscated) return false;
        if (CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated.CF_5cf010e3f7b3e5117f5f029f25ce2464ab31d41b_Corpsefuscated) return false;

        if (CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated.CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated > 0) return false;
        if (CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated.CF_ab7438ed9ee7b936fcc5afd81b2084cfca5cfd08_Corpsefuscated > 0) return false;
        
        if (CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated) return false;
        if (CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_2078c339c0a8730afff80dd4196d22a49bb661b6_Corpsefuscated > 0) return false;

        // With no item chosen, the label is cleared so it can be rebuilt for the new choice, and
        // the selection method fills in the chosen id, name and duration. If nothing qualifies,
        // the id stays -1 and the final branch runs instead.
        if (CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated <= -1)
        {
            CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated = string.Empty;
            CF_314f0549042ef540221e8bef9f13804418934adc_Corpsefuscated();
        }
        if (CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated > -1)
        {
            // The label is built once per use, from the text returned for "using" plus the chosen
            // name, and later frames reuse it.
            if (CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated == string.Empty)
            {
                CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated("using", string.Empty) + " " + CF_c344fdb2da24130f6642dd65cbd14edffb804627_Corpsefuscated;
            }

            CF_e6a36a302c5ccaa6bd5551d620c6d1e27d11eb5c_Corpsefuscated = true;
            // Progress builds up in scaled frame time, so a use takes its duration in game time
            // and stops advancing while the time scale is zero.
            CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated += Time.deltaTime;
            // On completion the timer is reset, the cooldown is set, progress is shown as full,
            // and the use request is started. The method returns false because the use has ended.
            if (CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated >= CF_8936e8038bb0c8f798727f2e1701fe43ab9f3e87_Corpsefuscated)
            {
                CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated = 0;
                CF_7dcc4f0d043532e698cfa0cf5c362e564cec0e51_Corpsefuscated = CF_0905c7d5a09d53ef1e1c9865b9ceb9901a8052a7_Corpsefuscated;
                CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_8935f3edf10d92452ee7a2f826bc996051a06630_Corpsefuscated(1f, CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated);
                CF_1311cbcec59d97fbcd8766062b9d33489f28e551_Corpsefuscated(CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated);
                // Putting the id back to -1 makes the next allowed call run a fresh selection,
                // which also rebuilds the cleared label.
                CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated = -1;
                return false;
            }

            // Progress is the elapsed time over the duration. Example: duration 3 with 1.5
            // accumulated passes 0.5.
            CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_8935f3edf10d92452ee7a2f826bc996051a06630_Corpsefuscated(CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated / (CF_8936e8038bb0c8f798727f2e1701fe43ab9f3e87_Corpsefuscated), CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated);
            return true;
        }

        // Reached only when selection found nothing. Setting the cooldown here stops the scan from
        // running on every frame while nothing qualifies, and the display is reset to 0 with an
        // empty label.
        CF_7dcc4f0d043532e698cfa0cf5c362e564cec0e51_Corpsefuscated = CF_0905c7d5a09d53ef1e1c9865b9ceb9901a8052a7_Corpsefuscated;
        CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated = string.Empty;
        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain.CF_8935f3edf10d92452ee7a2f826bc996051a06630_Corpsefuscated(0, CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated);
        return false;
    }


    /// <summary>
    /// Scores every qualifying item in the items section and stores the best one's id, name and use
    /// duration in the shared fields the per-frame method reads. When gameData is null, it is
    /// fetched from the provider.
    /// </summary>
    public static void CF_314f0549042ef540221e8bef9f13804418934adc_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gameData = null)
    {
        gameData = gameData ?? CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();

        // Modifiers and items both sit under one section. A missing key or a value of the wrong
        // type throws here instead of being skipped.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> section = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>) gameData[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> modifiers = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>) section[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_22bc410a49f77274f9d57fc010a7de606f33d334_Corpsefuscated()];
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> items = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>) section[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_483994c5e0f17f3193044e632acb6c583d1369d0_Corpsefuscated()];
        // This is the difference between two entries of the stats dictionary. The direct (float)
        // casts are unboxing casts, so both values must be stored as boxed floats.
        float missingHealth = (float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_357b034fe0630587d4df6e6a057a559d43f30374_Corpsefuscated()] - (float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated()];
        // With nothing missing, the method returns before writing the shared fields. The per-frame
        // caller only calls it with the id at -1, so no item ends up chosen.
        if (missingHealth <= 0f)
        {
            return;
        }

        // Starting values. Any item scoring above -99999 replaces them, and if no item qualifies,
        // id -1, an empty name and duration 3 are written back.
        float bestScore = -99999f;
        float bestDuration = 3f;
        string bestName = string.Empty;
        long bestId = -1L;
        foreach (object entry in items.Values)
        {
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> item = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>) entry;
            // An item qualifies only if three fields match fixed values, one of them the string
            // "0", and its parsed count is above zero.
            if (item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_2eb916a64c0ae4659fb46ce001a70d35cd364cee_Corpsefuscated()].ToString() == CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_12cef472df758b60a02841948f1b946e5cc23608_Corpsefuscated() && item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_c24476783709b1c48cd325cab91c08eb4a61f757_Corpsefuscated()].ToString() == CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_6e871269dccf4e645041e98b1b1b72b94e2d7135_Corpsefuscated() && item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_193b7eaa59312a2d5e475a7e3541176e354094ab_Corpsefuscated()].ToString() == "0" && CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5b8f407e193e83503ff7bec6c1e49614043bc026_Corpsefuscated()]) > 0)
            {
                // The heal amount is multiplied by one modifier and the duration is divided by
                // another. Example: base heal 30 with modifier 1.5 gives 45, and base duration 4
                // with modifier 2 gives 2.
                float healAmount = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_f8971e91bd43196b4842dc1d94338357544fe7ca_Corpsefuscated()]) * CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(modifiers[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_45e94d7341092a01fd0e4d341a1f85e092701662_Corpsefuscated()]);
                float useDuration = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_ae8c3bafd71ec9c682a9b7387e0c6ca9f04a1064_Corpsefuscated()]) / CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(modifiers[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_1a4ccaaf2858563beab810c4fe831c3df45620e7_Corpsefuscated()]);
                float effectiveHeal = healAmount;
                // Only the part that fills the missing amount counts toward the rate. Example:
                // missing 40 and heal 45 give an effective 40, which over 2 seconds is a rate of
                // 20.
                if (effectiveHeal >= missingHealth)
                {
                    effectiveHeal = missingHealth;
                }
                float healRate = effectiveHeal / useDuration;
                float score = 0f;
                // The score is a weighted sum: rate times one weight, plus duration times another,
                // plus the excess and tag terms below. The signs of the weights decide whether
                // each term raises or lowers it.
                score += CF_897b38a81102fc67021ba455e224bd2503955c76_Corpsefuscated * healRate;
                score += useDuration * CF_951c0745f7144aa949fdf364ffc40fb4efa02acc_Corpsefuscated;
                float overhealFactor = 1f;
                // When the value subtracted in the missing amount is below half of the value it
                // was subtracted from, and the flag is clear, the excess term gets a quarter of
                // its weight. Example: 20 against 100 is under 50, so the factor becomes 0.25.
                if (CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_4bcdddc8284b549948e34031fa2af8513c7cefdc_Corpsefuscated()]) < CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_357b034fe0630587d4df6e6a057a559d43f30374_Corpsefuscated()]) * 0.5f && !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_1340466dc423510be30688241e39d07e4ee34678_Corpsefuscated)
                {
                    overhealFactor = 0.25f;
                }
                // Excess is measured from the raw heal amount, not the capped one. Example: heal
                // 45 against missing 40 adds 5 times the weight times the factor.
                if (healAmount > missingHealth)
                {
                    score += (healAmount - missingHealth) * (CF_b4b0b68d24a8c77ce283dee8b7f6f4daa381170c_Corpsefuscated * overhealFactor);
                }
                if (item.ContainsKey(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_fb15bf653c8e547d17bb357e402d0144c289f7da_Corpsefuscated()))
                {
                    // Each tag found in the text of the stats entry adds the match bonus again, so
                    // several matching tags stack. Only when none match is the other weight added,
                    // once. Items without the tag key skip both.
                    string[] tags = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_ce00a2452cadeb3918671203aaee80296604da21_Corpsefuscated(item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_fb15bf653c8e547d17bb357e402d0144c289f7da_Corpsefuscated()]);
                    bool matched = false;
                    foreach (string tag in tags)
                    {
                        if (CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_9c9f39a8284a91eb40ebe1ab8f29d4e001a63335_Corpsefuscated()].ToString().Contains(tag))
                        {
                            matched = true;
                            score = score + CF_5cf63738984e81fb1da90c26b2e75559a21a8694_Corpsefuscated;
                        }
                    }
                    if (!matched)
                    {
                        score = score + CF_106b33a3f60d4661235d076eae2f8caf674ecb47_Corpsefuscated;
                    }
                }
                // The strict comparison keeps the first of equally scored items in the
                // dictionary's enumeration order.
                if (score > bestScore)
                {
                    bestScore = score;
                    bestName = item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()].ToString();
                    bestId = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_4a3fd9c140ebb0d2e456441f70947f92b9ed5a1e_Corpsefuscated(item[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_832a6d01ca7acb46de994c656aa9a33804405680_Corpsefuscated()]);
                    bestDuration = useDuration;
                }
            }
        }

        // Written after every scan that gets past the missing-amount check, replacing any earlier
        // choice.
        CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated = bestId;
        CF_c344fdb2da24130f6642dd65cbd14edffb804627_Corpsefuscated = bestName;
        CF_8936e8038bb0c8f798727f2e1701fe43ab9f3e87_Corpsefuscated = bestDuration;
    }



    /// <summary>
    /// Starts the use request for the given id. Calling the iterator method alone would not run its
    /// body, so the enumerator is handed to StartCoroutineStatic.
    /// </summary>
    public static void CF_1311cbcec59d97fbcd8766062b9d33489f28e551_Corpsefuscated(long itemId)
    {
        CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_1649adf788151752b5be3ed727f3a2c76332d865_Corpsefuscated(itemId));
    }

    /// <summary>
    /// Sends a one-entry payload holding the id and waits on the shared request call before it
    /// finishes.
    /// </summary>
    public static IEnumerator CF_1649adf788151752b5be3ed727f3a2c76332d865_Corpsefuscated(long lootID)
    {
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
        data[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_a2cf2bf450a6ade5e8f377bf78cef5bede30d716_Corpsefuscated()] = lootID;
        yield return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_6a4c3c0912585646f742e5d3aea8d5a84561430b_Corpsefuscated(), data, null);
    }

    /// <summary>
    /// Follows the same pattern as the use request, for a loot id with optional coordinates.
    /// </summary>
    public static void CF_24f68852a7eb7068fa6f1c9bed7fcb335679e5e8_Corpsefuscated(int lootID, int lootX = -1, int lootY = -1)
    {
        CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_d8c1f4f477a1e30e8da2058c30e6f12695617cf3_Corpsefuscated(lootID, lootX, lootY));
    }

    public static IEnumerator CF_d8c1f4f477a1e30e8da2058c30e6f12695617cf3_Corpsefuscated(int lootID, int lootX = -1, int lootY = -1)
    {
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
        data[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_59807c43488666b6932d57bfa4b53b5ec61d3a8e_Corpsefuscated()] = lootID;
        // Coordinates are added only when the flag is set. If it is set and no coordinates were
        // passed, -1 is sent for each.
        if (CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
        {
            data[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_834b3d7ee606ae181b807a8a47b97fa30f1e3649_Corpsefuscated()] = lootX;
            data[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_1a774f8b6290dabd90f782ab8a4836b406395dd8_Corpsefuscated()] = lootY;
        }
        yield return CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_cbe4ab74ded908c4fa31bf047c0a662e7c68ec4f_Corpsefuscated(), data, null);
    }

    /// <summary>
    /// Waits delay seconds in scaled time, because WaitForSeconds follows the time scale, then runs
    /// the refresh with the same force value. It only delays when run as a coroutine.
    /// </summary>
    public static IEnumerator CF_f3dd1e974293f5a4fb945998b20caf1e901c7a11_Corpsefuscated(float delay, bool force = false)
    {
        yield return new WaitForSeconds(delay);
        CF_dcf55acb3e5de462f55942fd1fccbd12e5e2c83e_Corpsefuscated(force);
        yield break;
    }

    /// <summary>
    /// Starts a request with an empty payload unless something blocks it, then records the time the
    /// request was started, not the time it finished.
    /// </summary>
    public static void CF_dcf55acb3e5de462f55942fd1fccbd12e5e2c83e_Corpsefuscated(bool force = false)
    {
        // && binds tighter than ||, so force only bypasses the first flag check. The other three
        // conditions still block even when force is true.
        if (!force && !CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated ||
            CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated ||
            !CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated || CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
        {
            return;
        }

        CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_475447befeaee608f4521c7a6d68944e5498ca32_Corpsefuscated(), new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>(), null));
        // realtimeSinceStartup ignores the time scale, unlike the delayed call above.
        CF_b33f4771be48823fc25c93e935bf282b607c5287_Corpsefuscated = Time.realtimeSinceStartup;
    }

    /// <summary>
    /// Finds the highest index among the keys of one game data section and sends it in a request.
    /// When the section is missing or empty, -1 is sent.
    /// </summary>
    public static void CF_8cd8aa265cd8105d1510b3cb967334ef3ee9f934_Corpsefuscated()
    {
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gameData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        int highestIndex = -1;
        if (gameData.ContainsKey(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()))
        {
            Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> entries = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>) gameData[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_ee75a5d43b67b9e34a99b9b310b78ff5cce0129d_Corpsefuscated()];
            foreach (string key in entries.Keys)
            {
                // The first character of each key is dropped before parsing. Example: a key like
                // "k12" parses as 12, and the largest such number is kept.
                int index = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(key.Substring(1));
                if (index > highestIndex)
                {
                    highestIndex = index;
                }
            }
        }
    
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> request = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>();
        request[CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_b4c7752cf3091f464c2e9564200d929aefb90802_Corpsefuscated()] = highestIndex;
        CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_4b0a98c9972eaf550063b328a660ca243c35877d_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_eb6361833d10c550105dcac54a5c4848e31273a7_Corpsefuscated(), request, null));
    }
}
