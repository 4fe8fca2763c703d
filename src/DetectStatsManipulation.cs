/*
 * Keeps a per-character stats record up to date from a user's server-side variables, and builds
 * the fixed key order used to hash those variables. OnUserVariablesUpdate first limits how many
 * updates per player are processed in a 60-second window, permanently muting a character whose
 * player exceeds the limit. It then applies the variables to the character's stats record and
 * compares the record with its prior state to raise chat notifications. Finally it starts a
 * rebuild when the record is not loaded or its level changed. ComputeStatsHash lazily builds two
 * static key lists in InitializeKeys. It then hashes the present variables in that list order, so
 * the hash does not depend on dictionary order.
 */
using System.Collections.Generic;
using UnityEngine;
using Sfs2X.Entities.Variables;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;

public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
    /// <summary>
    /// Runs the stages rate limit, apply, notify and rebuild in that order, and any stage may
    /// return early. fullUpdate only gates the last call at the end.
    /// </summary>
    public static void OnUserVariablesUpdate(User user, Dictionary<string, object> variables = null, bool fullUpdate = true)
    {
        // When the caller passes no dictionary, the user's current variables are converted. A
        // caller that already holds the changed set can pass it instead.
        if (variables == null)
        {
            variables = VariablesToDictionary(user.GetVariables());
        }

        #region Rate Limiting

        // Get user information
        var userID = -1;
        var playerId = -1;
        var playerName = "";
        var characterId = -1;

        // If reading the ID, the name or the character variable throws, the update is logged and
        // dropped. The counters are left untouched, so a failed read never counts toward the
        // limit.
        try
        {
            // Both IDs come from user.Id, so the counter key and the stored ID fields always hold
            // the same number.
            userID = user.Id;
            playerId = user.Id;
            playerName = user.Name;
            characterId = user.GetVariable(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated()).GetIntValue();
        }
        catch
        {
            DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_310dde8189a90831f5239e0d3bdacf0abfab95f5_Corpsefuscated());
            return;
        }

        // The window is global rather than per player. The first call more than 60 seconds after
        // the stored time resets the timestamp and clears every player's counter at once.
        if (Time.realtimeSinceStartup - CF_cab63d0fab8a5b820e7a15739503dd6556e33972_Corpsefuscated > 60f)
        {
            CF_cab63d0fab8a5b820e7a15739503dd6556e33972_Corpsefuscated = Time.realtimeSinceStartup;
            CF_082276af7966929a161301e22530a636e60eb715_Corpsefuscated.Clear();
        }

        // Counts updates for this player in the current window, so the first update in a window
        // stores 1.
        if (CF_082276af7966929a161301e22530a636e60eb715_Corpsefuscated.ContainsKey(playerId))
        {
            CF_082276af7966929a161301e22530a636e60eb715_Corpsefuscated[playerId]++;
        }
        else
        {
            CF_082276af7966929a161301e22530a636e60eb715_Corpsefuscated[playerId] = 1;
        }

        // Stats records are keyed by character ID, while the counter above is keyed by player ID.
        // A record is created on first sight and kept across windows.
        if (!CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.ContainsKey(characterId))
        {
            CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[characterId] = new CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated();
        }

        var stats = CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated[characterId];

        //no further notifications for that character, no point to waste resources on it.
        if (stats.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated)
            return;

        // Example: if the limit field is 20, the 21st update from one player inside the window
        // sets the flag and returns. This method never clears the flag, so that character's later
        // updates all stop at the check above, even after the window resets.
        if (CF_082276af7966929a161301e22530a636e60eb715_Corpsefuscated[playerId] > CF_d0c02a0563aaa4dd07e8afcebecda6f2911341b5_Corpsefuscated)
        {
            stats.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated = true;
            DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5d9d5d6771aaf4b86841d091285b61a82307d5b3_Corpsefuscated());
            return;
        }

        // Level and model are snapshotted before the variables are applied, so the rebuild stage
        // can compare old with new.
        int localLevel = stats.CF_2f4d39194fa5ec764898b9722cc7eff7a111c7e4_Corpsefuscated;
        string localModel = stats.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated;

        #endregion

        #region Set variables

        stats.name = playerName;
        stats.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated = userID;
        stats.CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated = playerId;
        stats.CF_be83c7e16ddc3c302b890f82a5e8689b37593814_Corpsefuscated = "";
        // The prior value of this flag is captured before the apply call, so the notification
        // below fires only on a false-to-true transition and not on every update while the flag
        // stays true.
        bool previousState = stats.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated;

        // Copies the incoming variables into the record. Every comparison that follows reads
        // values set by this call.
        stats.CF_d0b6851df251ae7936ef3f0c532812f1acb9cf66_Corpsefuscated(variables, user);

        #endregion

        #region Notifications

        #region Level Up

        // One of two chat lines is shown, depending on whether the record carries a non-empty
        // extra string to append to the message.
        if (stats.CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated && !previousState)
        {
            if (stats.CF_11d331927cfcdaea595e7e8a687986e529b2ae1f_Corpsefuscated != "")
            {
                CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_dd578616909ad0cbb3d8fba9ce824aeacc0754ba_Corpsefuscated(Utility.CF_175af1a08319084ce178c253748c940a2090f116_Corpsefuscated(playerName, true) + " " + StringUtils.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a2d3f1e39b70a7872593e1d8d9056749e2514449_Corpsefuscated(), "") + " " + Utility.CF_175af1a08319084ce178c253748c940a2090f116_Corpsefuscated(stats.CF_11d331927cfcdaea595e7e8a687986e529b2ae1f_Corpsefuscated, true) + ".");
            }
            else
            {
                CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_dd578616909ad0cbb3d8fba9ce824aeacc0754ba_Corpsefuscated(Utility.CF_175af1a08319084ce178c253748c940a2090f116_Corpsefuscated(playerName, true) + " " + StringUtils.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_7d9a830a621531c3cded791d47378b0f5ff8cc0f_Corpsefuscated(), ""));
            }
        }

        #endregion

        #region Achievement

        // Shown only when the record's value is non-negative and equals the characterID on the
        // static object. The third argument is passed as the event name to ShowColoredMessage.
        if (stats.CF_36334881236ba7e636735d5bd1374674eac2ba83_Corpsefuscated > -1 && stats.CF_36334881236ba7e636735d5bd1374674eac2ba83_Corpsefuscated == CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.characterID)
        {
            ShowColoredMessage(Utility.CF_175af1a08319084ce178c253748c940a2090f116_Corpsefuscated(playerName, true) + " " + StringUtils.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_39ee5dfa6ceea415b6f23ba593a79e7bcd000fdd_Corpsefuscated(), ""), CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_d516b897bd50d21bfb6a94de94f8db271a10beb1_Corpsefuscated(), CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2fce9c9bae1d8ca561c0bc9242536286bc74cdb8_Corpsefuscated());
        }

        #endregion

        #region Title pvp

        // Any value of 0 or more is formatted between two text pieces and passed with the user. A
        // value of -1 or lower skips this call.
        if (stats.CF_966983f798262fc1ac7d1779757a93ed7c441038_Corpsefuscated > -1) //title value get
        {
            CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_339f8bdd5c15754173f334a53703cdb9258f5757_Corpsefuscated(user, StringUtils.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_9ad50c87e3d2f2462287f356d0c8615dd32659e7_Corpsefuscated() + stats.CF_966983f798262fc1ac7d1779757a93ed7c441038_Corpsefuscated + CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_76d4d88d064eb7bafacbdf00f714f6ce292e8ecb_Corpsefuscated(), ""), "", "");
        }

        #endregion

        #endregion

        #region Build Character

        // When this static flag is false, the update stops after notifications and no character
        // building happens.
        if (!CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated)
            return;

        // The first update for an unloaded record starts a build and returns. The flag set here
        // keeps later updates from starting a second build while the record is still not loaded.
        if (!stats.isLoaded && CF_b4765725971c4f0fd243472802037b478aaee8ac_Corpsefuscated && !stats.CF_4acc0074b690cc302391211d4717e496620608d0_Corpsefuscated)
        {
            stats.CF_4acc0074b690cc302391211d4717e496620608d0_Corpsefuscated = true;

            // The object's implicit bool check means only an existing object is destroyed before
            // the rebuild.
            if (stats.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated)
                GameObject.Destroy(stats.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated);

            CoroutineManager.StartCoroutineStatic(StringUtils.CF_794c2165a2bf42389c096a8b22e33e3875ee77cc_Corpsefuscated(stats.characterID.ToString(), stats.CF_c763078f7b65856803dc8640ce54128944abc9e4_Corpsefuscated));
            return;
        }

        // A level that differs from the snapshot restarts the same coroutine as the initial build.
        // The calls below still run in the same update.
        if (stats.CF_2f4d39194fa5ec764898b9722cc7eff7a111c7e4_Corpsefuscated != localLevel)
        {
            CoroutineManager.StartCoroutineStatic(StringUtils.CF_794c2165a2bf42389c096a8b22e33e3875ee77cc_Corpsefuscated(stats.characterID.ToString(), stats.CF_c763078f7b65856803dc8640ce54128944abc9e4_Corpsefuscated));
        }

        // A model change triggers the network call, unless the new model equals one specific
        // string from the provider.
        if (stats.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated != localModel && stats.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated != CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_997253ab3553833bae91d5bb3705d17db2fd64e7_Corpsefuscated())
        {
            NetworkOut.CF_2807414cf869f5ee9e76397d4f8fa63d0b44d35a_Corpsefuscated(null);
        }

        // These calls run on every update that reaches this point. The call gated by fullUpdate
        // runs last.
        CF_b1e42e3077aae74cf2b75f1f64d7206bc6f879da_Corpsefuscated(stats, true);
        CF_a1643ac625e1c06ac0750c7b5b07969179f0370b_Corpsefuscated(stats);

        if (fullUpdate)
        {
            CF_936d8b66dc50d618dcb03435d45c5838af9aad1e_Corpsefuscated(stats);
        }

        #endregion
    }

    /// <summary>
    /// Does nothing when the target fails its implicit bool check, so early calls are ignored
    /// instead of reaching a missing target.
    /// </summary>
    public static void ShowMessage(string message)
    {
        if (CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated)
            CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_dd578616909ad0cbb3d8fba9ce824aeacc0754ba_Corpsefuscated(message);
    }

    /// <summary>
    /// The network event is sent only when the target passes its check and eventName is non-empty.
    /// An empty name shows the message without sending anything.
    /// </summary>
    public static void ShowColoredMessage(string message, string color, string eventName)
    {
        if (CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated)
        {
            CF_be2fc0a6c55fe5ac5fc5e12d199f1df744a5093c_Corpsefuscated.CF_a756c19a7019571290295bec2b098d6bebc1ff0f_Corpsefuscated(message, color);

            if (eventName != "")
                NetworkOut.CF_25e9eae1c98c198be3c9bab256051d93cb955d36_Corpsefuscated(eventName);
        }
    }

    /// <summary>
    /// Builds the lists once, because the null check returns on every later call. The base list
    /// holds 26 keys and is followed by 1900 generated keys.
    /// </summary>
    private static void InitializeKeys()
    {
        if (CF_1006340db6f4ec01d732756bed7f5b48f14aef67_Corpsefuscated != null)
            return;

        CF_1006340db6f4ec01d732756bed7f5b48f14aef67_Corpsefuscated = new List<string>
            {
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3c818995504e9d068be6ee1b9633b9e3f11ccaf1_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_f3e2a4e892df275de98da3c8388755f10d07976d_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_c9f2c7cf1cd8858552c3ab11c6fa95959cb2a5f4_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_69a9145e66a923ef30cf7bdf42bf039f9850e239_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_9950ea04dcb9b5a162b4b0d20f16098e99de74c5_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3b39e55e3e72cc366ea940bc4774dee5389401ef_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_731989ddeb97e85e9c6f2193775620cb02585b53_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_cf7585c46416507d77ced0f6cc973e4c08f779d0_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_bdae1875a785ca251d8bfd7a23e69bd13aa33c8d_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2defc506d269a96127a3bbcae45a2889849b1669_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_471ca8208d9ba165b15ae8b82a4069394c5f68df_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3e2f6dd0ace76b8d055ed4039fa681d769d01ba8_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_e1b7ea0bd18f4119ee5c7d1dcc80ae52f5cb74d9_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_37f2b6a0d68ae96181c1d3cdb23b4b4c5832ada1_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_0840f50c9177b16b6cc481daef5d5ec936a0589a_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_8c2b41567451ce65096cb7624bd4ac5e4892bea4_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_106dd5c4e0c175c4ce0b7c8d567317638a5ed2ed_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_ca9b4dcf55ccd38958e407057172791519b8bbae_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_996e69fe23f581568fb47b8283ae8e1b2cd805c6_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fda6ef3ccca7b98dfecd1ca72e0920f1feda0169_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2944183029b9d371bc1ec5ce824f2e185d7a245c_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a29b6115e528cdf8f19311c8e2fb55c9904b34cd_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_e0c478dca8ee0482778a6719cd86c04514f61ce2_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3ab9a5e757b6a1b9b1284540cd5ea03e9c2681c0_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_25bce41471f859ea4a554d320b3e077443cebec1_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5704fb1f08c9c46ce74e43f00756ab2327ae17e2_Corpsefuscated(),
            };

        // These 19 names are combined with an index to form the generated keys.
        string[] equipmentSlotNames = new string[]{
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_c85b0c3225202a31814bd65e8e5dfd67a6ce5ac8_Corpsefuscated(),
             "X",
             "Y",
             "Z",
             "R",
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_69ddd7d7d10e919e94ad4e5359d4683509be1076_Corpsefuscated(),
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_28dd3bab1dfb8646cc6596a54cc8d9978d290cb8_Corpsefuscated(),
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a6642eec4fd4b3e87e2a496139d4da787b59fc5b_Corpsefuscated(),
             "H",
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_4247ecb47b52f74d1d77edbb28143f6dc2a075cd_Corpsefuscated(),
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fbd503bf11e4d40e68e78ae369d079288ff7497c_Corpsefuscated(),
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_e4d221c3ba13bed5fc110fd67a9a2eef61adff0d_Corpsefuscated(),
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_32aadb8ccd70f116a5f3d2b9833b90580ca0d05d_Corpsefuscated(),
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_ec9b85fddedbd213a3f5f0cd667a695af4162820_Corpsefuscated(),
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_92bae75f5a02edef57498baac9224d6c5cecf12d_Corpsefuscated(),
             "T",
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_c2a4864b53018572dab93d7b1ebdb750005f7632_Corpsefuscated(),
             "S",
             CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_ac584569269ff6b9fe186610eb1b942a38715173_Corpsefuscated()
            };

        // The index runs in the outer loop, so all 19 names for index 0 come before index 1. For
        // example, c = 3 and e = 1 yield "X3", for 1900 keys in total.
        for (int c = 0; c < 100; c++)
            for (int e = 0; e < equipmentSlotNames.Length; e++)
                CF_1006340db6f4ec01d732756bed7f5b48f14aef67_Corpsefuscated.Add(equipmentSlotNames[e] + c.ToString());

        // These three keys are read from each element of the array-valued variable in
        // ComputeStatsHash, in this order.
        CF_f145772f717a2dd86d228eee4074e8b853da4ffc_Corpsefuscated = new List<string>
            {
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fda6ef3ccca7b98dfecd1ca72e0920f1feda0169_Corpsefuscated(),
                CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_3271724ce4020bfb10624a0e4b3779e90cc0898b_Corpsefuscated(),
                "T"
            };
    }

    /// <summary>
    /// Keys absent from variables contribute nothing. Example: if only one listed key k is present
    /// with value 5, the parts are "k" and "5", and only that pair is joined and hashed.
    /// </summary>
    public static string ComputeStatsHash(Dictionary<string, object> variables)
    {
        InitializeKeys();
        var parts = new List<string>();

        foreach (var key in CF_1006340db6f4ec01d732756bed7f5b48f14aef67_Corpsefuscated)
        {
            // These two keys are excluded from the hash even when present.
            if (key == CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_34174720b3a6311c783d36a6879bc0d050e62f06_Corpsefuscated() || key == CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_92c71e1829f4931e0820e3d788a743ac54af5594_Corpsefuscated())
                continue;

            if (variables.ContainsKey(key))
            {
                // This key holds an array rather than a scalar. Each element adds three name and
                // integer pairs, for example 2 elements add 12 parts, and an empty or null array
                // adds none.
                if (key == CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_e0c478dca8ee0482778a6719cd86c04514f61ce2_Corpsefuscated())
                {
                    ISFSArray x = ((ISFSArray)variables[key]);
                    if (x != null && x.Size() > 0)
                    {
                        for (int i = 0; i < x.Size(); i++)
                        {
                            foreach (var extraKey in CF_f145772f717a2dd86d228eee4074e8b853da4ffc_Corpsefuscated)
                            {
                                parts.Add(extraKey);
                                parts.Add(x.GetSFSObject(i).GetInt(extraKey).ToString());
                            }
                        }
                    }
                }
                else
                {
                    parts.Add(key);
                    parts.Add(variables[key].ToString());
                }
            }
        }

        // The parts are joined by CoroutineManager.Concat and passed with a second string through
        // the CryptoUtils method. The MD5 of that result is returned.
        string joined = CoroutineManager.Concat(parts.ToArray());
        string hash = CryptoUtils.MD5(CryptoUtils.CF_0503552c00b35ebcaf6179df04fa5fe926258b38_Galrator(joined, CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_9b05419219e8e073fc69b5342f6a62239b622f38_Corpsefuscated()));

        return hash;
    }
}
