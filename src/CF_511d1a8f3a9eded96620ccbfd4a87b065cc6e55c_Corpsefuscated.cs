/*
 * Static helper for a multiplayer session: it keeps shared references to the network and game
 * manager instances, builds lobby code and join-link strings, resets target-tracking collections,
 * and scales values by how many players are active. CountActivePlayers caches its result for two
 * seconds of real time, and ScaleByPlayerCount relies on that cached count, so a scaled value can
 * lag a player joining or leaving by up to that long. EnsureInstances is what fills networkManager
 * and gameManager; until it runs, GetJoinLink and GetLobbyCode take their no-manager branches and
 * Refresh does nothing. The AdjustFactors methods only rewrite a shared set of static float fields
 * from constants and from each other, so the result of each depends on which of the others ran
 * before it.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated {
    /// <summary>
    /// Filled by EnsureInstances from the type's static instance, and read by GetJoinLink,
    /// GetLobbyCode and Refresh, each of which checks it before use.
    /// </summary>
    public static CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated networkManager;
    public static CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated cachedPlayer;
    /// <summary>
    /// Filled by EnsureInstances only when it is not already set.
    /// </summary>
    public static CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated gameManager;
    public static int[] cachedIndices;
    
    private static List<string> primaryEntries;
    private static List<string> secondaryEntries;

    /// <summary>
    /// The third field is written only when the first compared field is strictly greater than the
    /// second, so equal values leave it unchanged.
    /// </summary>
    private static void AdjustFactorsA(int index, Quaternion rotation, double amount, float weight, object data) {
        CF_118cf2c4db2726bda8e2f3c05267adecd7e0c1ef_Corpsefuscated = 6.75f + CF_ac81622c972aa262ce16c496dd674d94941ca1be_Corpsefuscated;
        CF_a2727587db62016b0a860c66d9c2db34e5e6646f_Corpsefuscated = 139.75f;
        
        if (CF_b1a09eb6004dc05c61256ec6e91029a9f21d065c_Corpsefuscated > CF_61ac8efacaa2b7e3938dd75c057c444392c137c4_Corpsefuscated)
            CF_7c530ecb28b79b96ba25cd1d66dfc429f7b0c575_Corpsefuscated = 126.75f;
    }

    private static void AdjustFactorsB(object data, GameObject target, int first, int second, Transform anchor) {
        CF_80080a16ab549db30805eb935decb59f3f631fdc_Corpsefuscated = 197f;

        CF_80080a16ab549db30805eb935decb59f3f631fdc_Corpsefuscated = 83.25f + CF_513fbcfe88fd35bfebf15e95cbeb8f513950483e_Corpsefuscated;

        CF_30cdf93511bb462e779f1fe67e49346ddd8a7187_Corpsefuscated = 6f * (-6f);
        if (CF_d58cd945bc6c61786459491191fad8cfad7ad3d0_Corpsefuscated != 48f) {
            CF_a2727587db62016b0a860c66d9c2db34e5e6646f_Corpsefuscated = 98f + CF_30cdf93511bb462e779f1fe67e49346ddd8a7187_Corpsefuscated;
            CF_ac81622c972aa262ce16c496dd674d94941ca1be_Corpsefuscated = 24.75f;
            // The field ends the branch holding this difference, not 24.75.
            CF_ac81622c972aa262ce16c496dd674d94941ca1be_Corpsefuscated = CF_90d709a77fab52771dd60876cd4c9e920efaf992_Corpsefuscated - CF_d58cd945bc6c61786459491191fad8cfad7ad3d0_Corpsefuscated;
        }
    }

    private static void AdjustFactorsC(int index, object data, bool flag, double amount, float weight) {
        if (CF_12aa2e4ff03e48e6dbcfa4b26b397b357c14cf17_Corpsefuscated <= CF_80080a16ab549db30805eb935decb59f3f631fdc_Corpsefuscated) {
            CF_935e9b1f9082ca3c303bb1ae117e84dd198c676c_Corpsefuscated = CF_61ac8efacaa2b7e3938dd75c057c444392c137c4_Corpsefuscated + CF_1c3f58e7c914f9bf1d14900865052669bcb1c7ba_Corpsefuscated;
            CF_90d709a77fab52771dd60876cd4c9e920efaf992_Corpsefuscated = -29.25f;
        }
        if (CF_f27f4794ce199f1620bf0f33bd845840a3a33448_Corpsefuscated > 46f) {
            CF_118cf2c4db2726bda8e2f3c05267adecd7e0c1ef_Corpsefuscated = CF_1c3f58e7c914f9bf1d14900865052669bcb1c7ba_Corpsefuscated - CF_883dae285c6ad81782c04dd35147c1fe2729009a_Corpsefuscated;
            CF_90d709a77fab52771dd60876cd4c9e920efaf992_Corpsefuscated = 125f;
        }
    }

    private static void AdjustFactorsD(bool flag, object data, Animator animator, GameObject target, Vector2 offset) {
        // This writes a field that AdjustFactorsC and AdjustFactorsG read, so calling this first
        // changes what those two compute.
        CF_12aa2e4ff03e48e6dbcfa4b26b397b357c14cf17_Corpsefuscated = CF_6c55f90a478eb4a92e48986501c57b8591eaa9c5_Corpsefuscated - CF_f27f4794ce199f1620bf0f33bd845840a3a33448_Corpsefuscated;
        if (CF_8df380cd39beb86827f78a1a66af18686cab9b62_Corpsefuscated <= CF_f27f4794ce199f1620bf0f33bd845840a3a33448_Corpsefuscated) {
            CF_ac81622c972aa262ce16c496dd674d94941ca1be_Corpsefuscated = 20.5f;
            CF_b1a09eb6004dc05c61256ec6e91029a9f21d065c_Corpsefuscated = 72.5f;
        }
        // The field is added into itself, so it grows by the other field's value on every call
        // rather than being reset.
        CF_90d709a77fab52771dd60876cd4c9e920efaf992_Corpsefuscated = CF_f27f4794ce199f1620bf0f33bd845840a3a33448_Corpsefuscated + CF_90d709a77fab52771dd60876cd4c9e920efaf992_Corpsefuscated;
        if (CF_e4547547b41719debaea5f1e869679e3f920177c_Corpsefuscated <= 74f) {
            // Each target is replaced by the other field minus its own old value, so two calls in
            // a row with the other field unchanged restore the starting value.
            CF_bbfbf3edbca707aceaa4a0d28acf8cba092681df_Corpsefuscated = CF_118cf2c4db2726bda8e2f3c05267adecd7e0c1ef_Corpsefuscated - CF_bbfbf3edbca707aceaa4a0d28acf8cba092681df_Corpsefuscated;
            CF_1c3f58e7c914f9bf1d14900865052669bcb1c7ba_Corpsefuscated = CF_118cf2c4db2726bda8e2f3c05267adecd7e0c1ef_Corpsefuscated - CF_1c3f58e7c914f9bf1d14900865052669bcb1c7ba_Corpsefuscated;
        }
    }

    private static void AdjustFactorsE(Vector3 position, object first, object second, float weight, int index) {
        if (CF_b1a09eb6004dc05c61256ec6e91029a9f21d065c_Corpsefuscated > 19.5f) {
            CF_8df380cd39beb86827f78a1a66af18686cab9b62_Corpsefuscated = CF_e4547547b41719debaea5f1e869679e3f920177c_Corpsefuscated + CF_e4547547b41719debaea5f1e869679e3f920177c_Corpsefuscated;
            CF_e4547547b41719debaea5f1e869679e3f920177c_Corpsefuscated = CF_61ac8efacaa2b7e3938dd75c057c444392c137c4_Corpsefuscated - CF_ac81622c972aa262ce16c496dd674d94941ca1be_Corpsefuscated;
        }
        
        CF_883dae285c6ad81782c04dd35147c1fe2729009a_Corpsefuscated = CF_118cf2c4db2726bda8e2f3c05267adecd7e0c1ef_Corpsefuscated + CF_513fbcfe88fd35bfebf15e95cbeb8f513950483e_Corpsefuscated;
        if (CF_6c55f90a478eb4a92e48986501c57b8591eaa9c5_Corpsefuscated > CF_bbfbf3edbca707aceaa4a0d28acf8cba092681df_Corpsefuscated) {
            CF_f27f4794ce199f1620bf0f33bd845840a3a33448_Corpsefuscated = 59.5f;
        }
        CF_30cdf93511bb462e779f1fe67e49346ddd8a7187_Corpsefuscated = 137f;
        CF_883dae285c6ad81782c04dd35147c1fe2729009a_Corpsefuscated = 32f - CF_8df380cd39beb86827f78a1a66af18686cab9b62_Corpsefuscated;
        CF_bbfbf3edbca707aceaa4a0d28acf8cba092681df_Corpsefuscated = 185f;
        CF_d58cd945bc6c61786459491191fad8cfad7ad3d0_Corpsefuscated = 78.75f + CF_513fbcfe88fd35bfebf15e95cbeb8f513950483e_Corpsefuscated;
        CF_8df380cd39beb86827f78a1a66af18686cab9b62_Corpsefuscated = 38.5f + CF_90d709a77fab52771dd60876cd4c9e920efaf992_Corpsefuscated;
        CF_1c3f58e7c914f9bf1d14900865052669bcb1c7ba_Corpsefuscated = CF_883dae285c6ad81782c04dd35147c1fe2729009a_Corpsefuscated + CF_513fbcfe88fd35bfebf15e95cbeb8f513950483e_Corpsefuscated;
    }

    private static void AdjustFactorsF(Transform source, int index, object data, Transform target, bool flag) {
        CF_8df380cd39beb86827f78a1a66af18686cab9b62_Corpsefuscated = CF_90d709a77fab52771dd60876cd4c9e920efaf992_Corpsefuscated + CF_513fbcfe88fd35bfebf15e95cbeb8f513950483e_Corpsefuscated;
        CF_ac81622c972aa262ce16c496dd674d94941ca1be_Corpsefuscated = 92f;
        CF_30cdf93511bb462e779f1fe67e49346ddd8a7187_Corpsefuscated = -12.75f;
    }

    private static void AdjustFactorsG(string firstText, object data, Animator animator, string secondText, bool flag) {
        if (CF_d58cd945bc6c61786459491191fad8cfad7ad3d0_Corpsefuscated < CF_d58cd945bc6c61786459491191fad8cfad7ad3d0_Corpsefuscated) {
            CF_513fbcfe88fd35bfebf15e95cbeb8f513950483e_Corpsefuscated = CF_e4547547b41719debaea5f1e869679e3f920177c_Corpsefuscated + CF_6c55f90a478eb4a92e48986501c57b8591eaa9c5_Corpsefuscated;
            CF_6c55f90a478eb4a92e48986501c57b8591eaa9c5_Corpsefuscated = 18f - CF_118cf2c4db2726bda8e2f3c05267adecd7e0c1ef_Corpsefuscated;
            CF_d58cd945bc6c61786459491191fad8cfad7ad3d0_Corpsefuscated = -52.75f;
        }
        // The write happens for every value of the compared field except exactly 96.75.
        if (CF_935e9b1f9082ca3c303bb1ae117e84dd198c676c_Corpsefuscated != 96.75f) CF_bbfbf3edbca707aceaa4a0d28acf8cba092681df_Corpsefuscated = 33f - CF_12aa2e4ff03e48e6dbcfa4b26b397b357c14cf17_Corpsefuscated;
    }

    public static string GetJoinLink() {
        if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated) return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated();
        if (CF_c697f36d79979f89b898a4295a5a72ca432861b8_Corpsefuscated) return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_a49d422ee98bb18b0439279a219f5db292bd60fe_Corpsefuscated();

        // Any password that is not the empty string takes this branch, a null password included,
        // because null is not equal to string.Empty.
        if (networkManager != null &&
            networkManager.currentPassword != string.Empty)
            return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_5797ac239172bedbd14c08785909aec637832294_Corpsefuscated();

        return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_38ea72db9451094354f2a9a0477e1d5a979af832_Corpsefuscated();
    }

    /// <summary>
    /// Gets the code of the current lobby
    /// </summary>
    public static string GetLobbyCode() {
        // For example, server "eu", game "room1" and an empty password give "eu_room1_"; the
        // separators stay even when a part is empty.
        if (networkManager != null)
            return networkManager.server + "_" + networkManager.currentGame + "_" + networkManager.currentPassword;
        return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_1f64ae36bbc88dc13540769a0a4882d11c236803_Corpsefuscated();
    }
    
    /// <summary>
    /// The dictionary and list are replaced with new instances rather than emptied, so code still
    /// holding the old references keeps their old contents, while lastKnownTargetPositions is
    /// cleared in place.
    /// </summary>
    public static void ClearTargetData() {
        CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_489efeb974de3193978a7bd87181a39e49860ee8_Corpsefuscated = new Dictionary<int, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated>();
        CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_1e585b1c073e8c6d6bb835c30be37867a5974b2c_Corpsefuscated = new List<CF_445c88a40f3c91d066b5cf0aba508b3de88d0e0a_Corpsefuscated>();
        lastKnownTargetPositions.Clear();
    }

    /// <summary>
    /// Only fills a reference that is unset, so an instance already assigned is never replaced
    /// here.
    /// </summary>
    private static void EnsureInstances() {
        if (!networkManager) networkManager = CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated.instance;

        if (!gameManager) gameManager = CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated.instance;
    }

    /// <summary>
    /// When no network manager is set the call is skipped silently and nothing is refreshed.
    /// </summary>
    public static void Refresh() {
        if (networkManager)
            networkManager.CF_166a082ac3f9a40307fbb892608320a490d88f7d_Corpsefuscated();
    }
    
    /// <summary>
    /// This and the next two getters differ only in which stored factor they pass to
    /// ScaleByPlayerCount.
    /// </summary>
    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated GetFirstScaledValue() {
        return ScaleByPlayerCount(CF_4b57fa3688061db848753d8f0b59f52506bc0d97_Corpsefuscated);
    }

    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated GetSecondScaledValue() {
        return ScaleByPlayerCount(CF_36840c1cbaf1b5ace6906a4d596711ae5e38a304_Corpsefuscated);
    }

    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated GetThirdScaledValue() {
        return ScaleByPlayerCount(CF_082f08439a3b2fba19b82c8b29dbe8597b033506_Corpsefuscated);
    }

    /// <summary>
    /// Unless force is true, a count taken within the last two seconds is returned as is; with the
    /// count stored at 10.0 s, a call at 11.5 s gets it because 10.0 &gt;= 11.5 - 2.
    /// </summary>
    public static CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated CountActivePlayers(bool force = false) {
        if (!force && CF_25a9b72404bcaff91ffc49a8e56365b6749833d0_Corpsefuscated >= Time.realtimeSinceStartup - 2f) {
            return CF_5374408f05e23b5f300a9101b57d9c76358f53fa_Corpsefuscated;
        }
        
        // The count starts at one, so with no qualifying entries the result is still 1.
        int num = 1;
        foreach (var player in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values) {
            if (CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated(player)) {
                // An entry that passes the check but shares this field's value with the compared
                // object is not counted; three passing entries with one such match give 1 + 2 = 3.
                if (player.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated != CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated) {
                    num++;
                }
            }
        }

        CF_5374408f05e23b5f300a9101b57d9c76358f53fa_Corpsefuscated = num;
        // Real time since startup is used for the timestamp, so the two-second window is measured
        // in real seconds.
        CF_25a9b72404bcaff91ffc49a8e56365b6749833d0_Corpsefuscated = Time.realtimeSinceStartup;
        return CF_5374408f05e23b5f300a9101b57d9c76358f53fa_Corpsefuscated;
    }

    public static CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated ScaleByPlayerCount(float factor) {
        CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated ans = 1;

        // When this flag is false the player count is never taken and the starting 1 is returned.
        if (!CF_de11d22bf8f35ece5fc9bfb2dc4500ed41583575_Corpsefuscated) return ans;

        // Uses the possibly cached count; with one player lim is 0, the loop does not run and the
        // result stays 1.
        int lim = CountActivePlayers()-1;
        
        // The starting 1 is multiplied by factor once per player beyond the first, so three
        // players and factor 1.5 give 1 × 1.5 × 1.5.
        for (int i = 0; i < lim; i++) {
            ans *= factor;
        }

        return ans;
    }
}
