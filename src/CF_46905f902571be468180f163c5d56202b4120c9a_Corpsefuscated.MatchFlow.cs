/*
 * Sets up and tears down shared static state for a match and schedules its end-of-match text
 * messages. The setup method clears several flags, fetches one parameters dictionary, passes it to
 * a placement call and to the coroutine launcher at the bottom, then sets CF_2013a… to true and
 * starts the message coroutine with a five-second delay. That coroutine reads nested dictionaries
 * from the same parameters object and posts messages through CF_511d…, checking CF_2013a… after
 * each wait. The teardown method sets CF_2013a… to false, so a running message coroutine exits at
 * its next check.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

// Bunch functions that needs to be use across the project
public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated
{
    #region Methods

    public static void CF_375e0cd74a1230c0dc212278517358d84fdc2cf0_Corpsefuscated()
    {
        CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated = false;
        CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_3f7a3f158653e9b72faa381950751454afb1b1e3_Corpsefuscated = false;
        CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_124ed8cf119f27df9f48dea4d169d2db9086ac5b_Corpsefuscated = false;
        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_dc1f45bd1d322ceff801703dce1f9cfa1fe476f2_Corpsefuscated();

        // This one dictionary is passed to the placement call, to the coroutine launcher and to
        // the message coroutine, so all three work on the same instance.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> parameters = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        CF_715745eebdd88f0d9741ae2a412aebd5cc025858_Corpsefuscated(Vector3.zero, Quaternion.identity, parameters);

        // Awake is called directly here rather than left to Unity. CF_e521… runs right after it
        // and is also run by the teardown method.
        CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.Awake();
        CF_e521edfa508bca90088d0d1164bcc2fb8f6f4bd7_Corpsefuscated();

        CF_9b540ecc66e4a0f4e9efcfcf2b9c3c8837f621e2_Corpsefuscated(false, false, parameters);

        CF_d16876a69d89354be10e4df413605c53f4ee960f_Corpsefuscated = 0;
        // This flag must still be true when the message coroutine wakes from its delay, or the
        // coroutine exits without showing anything.
        CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = true;
        CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_bf0ea03aa2fa574bcc24539f7e7ab0e582fa71b1_Corpsefuscated(CF_a0199387bafba7af3e33178e68c6a4bcfd9c3639_Corpsefuscated);

        CF_01f0912cb499b1c89d1cc9ff2072270600dab1bc_Corpsefuscated = -1;

        // Overrides the default delay of 1 second with 5. The coroutine uses this delay twice when
        // there is a ranking, so the ranking message appears at least 10 seconds after this call.
        StartMatchEndMessages(parameters, 5.0f);
    }

    /// <summary>
    /// Only forwards to the static coroutine runner, so it returns before any message is shown.
    /// </summary>
    private static void StartMatchEndMessages(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> parameters, float delay = 1.0f)
    {
        CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(ShowMatchEndMessages(parameters, delay));
    }

    /// <summary>
    /// Coroutine that waits, then shows the placement and any reward messages. It stops after each
    /// wait if the flag cleared by the teardown routine is false, so messages never appear
    /// once the match has been torn down.
    /// </summary>
    private static IEnumerator ShowMatchEndMessages(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> parameters, float delay = 1.0f)
    {
        yield return new WaitForSeconds(delay);
        if (!CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated)
        {
            yield break;
        }
        // Both lookups use the indexer. A missing key throws KeyNotFoundException and a value that
        // is not a dictionary throws InvalidCastException, and either one ends the coroutine.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)parameters[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> result = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)parameters[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
        // Both numbers are converted from the result dictionary by CF_7b71…CF_032e…. A ranking of
        // 0 or below skips the ranking message entirely.
        int ranking = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(result[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_47dc7c9cd8688918a66d3895ae3e1d94851aa3ac_Corpsefuscated()]);
        int resultValue = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(result[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_e9d768c81d5efc256d4d338700783f9c4b7a0687_Corpsefuscated()]);

        if (ranking > 0)
        {
            yield return new WaitForSeconds(delay);
            string rankingTextKey = CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_0bb9ec5c50716f8dce7e90abee526a386a0c232a_Corpsefuscated();
            // Ranking 1 keeps the first text key, and any ranking above 1 (2, 3, and so on)
            // switches to the second key.
            if (ranking > 1) rankingTextKey = CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_338a115be2fe466575c28a638b1e5d6531ebfbf3_Corpsefuscated();

            // Polls once per second until the readiness flag is set. There is no timeout, so this
            // loop waits as long as the flag stays false and the match is not torn down.
            while (!CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated && CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated)
            {
                yield return new WaitForSeconds(1.0f);
            }
            if (!CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated)
            {
                yield break;
            }

            // The text is the looked-up text for one fixed key, a space, the number, a space, and
            // the text for the chosen key. For ranking 2 this gives "<first text> 2 <second
            // text>". string.Empty is the second argument to both lookups.
            CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_aef0b7a76d10a25b35507c0c50056549b1f13198_Corpsefuscated(), string.Empty) + " " + ranking.ToString() + " " + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(rankingTextKey, string.Empty), CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated(), CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated());
        }

        // The two arrays are paired by index: delayList[i] sets the wait before the message for
        // valueList[i]. A delayList shorter than a matching index in valueList makes the indexing
        // throw.
        int[] valueList = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_55a2c6db8df5666323c6b2200078e42ab6facd27_Corpsefuscated()]);
        int[] delayList = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_6c51908fce13a070fac91bfee7b61a9118ff9923_Corpsefuscated(data[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_12ad2ae8a30cb6e576f7ab4b4236337a51187962_Corpsefuscated()]);

        // Every index whose value equals resultValue produces a message, not just the first one.
        // For example, valueList {3, 5, 3} with resultValue 3 shows messages for indices 0 and 2,
        // one after the other, each after its own delay.
        for (int i = 0; i < valueList.Length; i++)
        {
            if (resultValue == valueList[i])
            {
                // The int stored in delayList is turned into the wait time by CF_7b71…CF_0f5c….
                yield return new WaitForSeconds(CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(delayList[i]));
                // This is the same unbounded once-per-second poll as before the ranking message,
                // repeated for each matching entry.
                while (!CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated && CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated)
                {
                    yield return new WaitForSeconds(1.0f);
                }
                if (!CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated)
                {
                    yield break;
                }
                // The text key is a base key with the index appended, so index 2 looks up the base
                // key followed by "2". The key therefore follows the position in valueList, not
                // the matched value.
                CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_526bc6a877b96c8f801755595a6e68a7f7ebf592_Corpsefuscated() + i.ToString(), string.Empty), CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated(), CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated());
            }
        }
    }

    /// <summary>
    /// CF_2013a… is cleared after the first two calls, so any waiting message coroutine stops at
    /// its next check. Passing fullCleanup as false skips only the CF_e607…CF_6730… call; every
    /// other step runs either way, in the same order.
    /// </summary>
    public static void CF_c8b121a4b73ddd3b68ce70c0950287423716d28a_Corpsefuscated(bool fullCleanup = true)
    {
        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_ae45aa410d7d788d2ee1e78ea841e62063506223_Corpsefuscated();
        CF_05b574391bbad50a9a2188cb04a8616187460991_Corpsefuscated();

        CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated = false;

        if (fullCleanup)
        {
            CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_67306a79f2acb0e41b07042a7de7c815cc597a2a_Corpsefuscated();
        }
        CF_e521edfa508bca90088d0d1164bcc2fb8f6f4bd7_Corpsefuscated();
        CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated.CF_489c4baa266ff7bd35a0aaa0b219bc3047946f80_Corpsefuscated();

        CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.CF_be4f4d837d9ba01610c7fe98aa3f52d49743858d_Corpsefuscated();
    }

    /// <summary>
    /// Runs CF_a1f8… as a coroutine on the static runner, so this returns before that work begins.
    /// The setup method passes false, false and its parameters; a caller using the defaults passes
    /// null for parameters.
    /// </summary>
    public static void CF_9b540ecc66e4a0f4e9efcfcf2b9c3c8837f621e2_Corpsefuscated(bool firstOption = false, bool secondOption = false, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> parameters = null)
    {
        CF_96c8d1f01869241edd13c97dd96bf5eb9c6a2fcf_Corpsefuscated.StartCoroutineStatic(CF_a1f8573945d4c22511aee43418e35ab20594bc13_Corpsefuscated(firstOption, secondOption, parameters));
    }

    #endregion
}
