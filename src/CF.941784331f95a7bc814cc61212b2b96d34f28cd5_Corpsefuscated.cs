/*
 * Copies a weapon loadout and a set of stats, both given as string-keyed dictionaries, into this
 * MonoBehaviour's fields and into parallel per-slot tables, using two slot indices. When one flag
 * field is set, it first compares the stored weapon names for the two slots with the incoming
 * ones. Loaded ammo then follows a weapon that moves to the other slot and resets to 0 for a new
 * weapon, and is later capped by the new per-slot limit. When the flag is clear, both slots get a
 * fixed large count instead. A second flag decides whether the second slot's attributes are copied
 * at all. After the scalar stats are read and one of them is passed to SetFloat, a slot-selection
 * method is called with an index chosen from the change flags and the current selection.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Sfs2X;
using Sfs2X.Entities;



public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{

    /// <summary>
    /// Every key comes from a static accessor and is read with the dictionary indexer, so a missing
    /// key throws KeyNotFoundException. The exceptions are the three loadout keys guarded by
    /// ContainsKey and the stat guarded by includeOptional. Fields are written in sequence, so an
    /// exception partway through leaves earlier fields updated and later ones at their old values.
    /// </summary>
    public void CF_af5bd69bb094cca76fe716d4c92a2b2cd2897b05_Corpsefuscated(Dictionary<string, object> loadout, Dictionary<string, object> stats, bool includeOptional = false)
    {
        CF_aa23f253735f7d6963c58b661e578b92eb69576f_Corpsefuscated = (float)Conversions.ToDouble(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_1e3dbe3915fa34555381ac9bb39c70c3d5fcd87a_Corpsefuscated()]);
        CF_a36e16fc285f0c69651d1de87df54b74077edf4e_Corpsefuscated = (float)Conversions.ToDouble(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_a88cc7c8c0ca46eb4223ecbd5c1164b837d62a41_Corpsefuscated()]);

        // These record whether the incoming weapon name differs from the stored one for each slot.
        // They stay false whenever the flag below is clear, and they are used only to choose the
        // slot at the end.
        bool primaryChanged = false;
        bool secondaryChanged = false;
        // This flag gates both the ammo bookkeeping here and the cap step further down.
        if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
        {
            // Compares the stored name for the first slot with the incoming primary name. The ammo
            // rules below make their own comparisons rather than reusing these two results.
            if (CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] != loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated()].ToString())
            {
                primaryChanged = true;
            }
            if (CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] != loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated()].ToString())
            {
                secondaryChanged = true;
            }
            // Both counts are copied before either is overwritten, so the cross assignments below
            // read the old values. Without these snapshots, a swap would copy the already-changed
            // count back. Example: first slot stored A with 10, second stored B with 3, incoming
            // primary B and secondary A gives first 3 and second 10.
            int primaryAmmo = weaponAmmoLoaded[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated];
            int secondaryAmmo = weaponAmmoLoaded[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated];
            // If the weapon now requested for the first slot is the one stored in the second slot,
            // the first slot takes the second slot's old count. Otherwise a different weapon
            // resets the count to 0, and the same weapon keeps its count untouched.
            if (CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] == loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated()].ToString())
            {
                weaponAmmoLoaded[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = secondaryAmmo;
            }
            else if (CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] != loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated()].ToString())
            {
                weaponAmmoLoaded[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = 0;
            }
            // Mirror of the rule above for the second slot. If its requested weapon is the one
            // stored in the first slot, it takes the first slot's old count; a different weapon
            // resets it to 0; the same weapon keeps its count.
            if (CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] == loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated()].ToString())
            {
                weaponAmmoLoaded[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = primaryAmmo;
            }
            else if (CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] != loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated()].ToString())
            {
                weaponAmmoLoaded[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = 0;
            }
            // The stored names are replaced only after both ammo decisions, because those
            // decisions must compare against the old names. Moving this step earlier would make
            // every comparison see the new names, so counts would neither transfer nor reset.
            CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0c2a42a3017aadd853df4863aa3bae3fb1cb5e2c_Corpsefuscated()].ToString();
            CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_04c61c7192091f0b126678f2a8e6865a059b2452_Corpsefuscated()].ToString();
        }
        else
        {
            // With the flag clear, the stored names are neither compared nor updated and both
            // counts become 99999. The cap step below is skipped under the same flag, so this
            // value is not reduced.
            weaponAmmoLoaded[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = 99999;
            weaponAmmoLoaded[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = 99999;
        }
        CF_040a9316dc8fbd2a0dd918cfe0350a4f94bc7b39_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_6581a52a47744491e656bc469333feb5585c9fa1_Corpsefuscated()].ToString();
        CF_ee09a2bde5f1d42baae675e7920761789bfe03e7_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_23157c1d6a747934e53aa5e60ffe35543f09776d_Corpsefuscated()]);
        CF_6ce49f53d04fa2a16f85b1fdd19d4343be63101b_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_911fe2dbb7d958e1340989bd154ff726eac204e5_Corpsefuscated()]);
        CF_ffe24d48c8a3b86c267a51a5ca95e9f74987cbd5_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_67ad29801f4a891a9fe142bc56c84c52a68f7bc2_Corpsefuscated()]);
        CF_44b3a376c8cc3e9923006cea98fba84fb697ecaa_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_c0872bd9547b5ee1d26cc2af2651163cdff1e160_Corpsefuscated()]);
        CF_0330ebda5f57caac7f45be00f6fbf923c4dabc98_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_8a6b00bee4b2048371bd2faf63b4e11b1f02701a_Corpsefuscated()]);
        CF_2b0c754564700197a61544fd3c2c2a712989fb6a_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_4db030526c33a464a21cd7c9211ed1cd1fbd0005_Corpsefuscated()]);
        CF_d5650a3549d8770d417a27bac77303c1a99a786b_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_c4baac301ab572cc520304294fef4b1bc607dae5_Corpsefuscated()]);
        CF_7c57d1960969845da5f6daff28394f768a9a3a51_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_12e0c92ff5a91f3aa9b39c9dff4fb72f897ab89e_Corpsefuscated()]);
        CF_d91e230791ee15300320f493b93d2f9627627220_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = Conversions.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_09611b0a0d958b5219888f30412b3f71661a1148_Corpsefuscated()]);
        CF_57b546d19ef0b12bcccccf9b533d275ad9da41e4_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_e2b68a373247c6c1643902ec177c577603a5884b_Corpsefuscated()]);
        CF_61bd9a1606459388b76f99fc83958a763f67aee9_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_e2604c94487b3f6be91d0b20d8967b33b29ecf68_Corpsefuscated()]);
        // ToString() is called directly on the entry, so a null value stored under this key throws
        // NullReferenceException.
        CF_75f083987fbaa0523d72c90143c1a6caa6b1ad44_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0f3933655412aa71c2ef2cec3303fa6964725a8f_Corpsefuscated()].ToString();
        CF_675f440732f270aff6c02cb71f56dff86e3f5dbe_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = Conversions.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_da84bd26f6199dfa7ee0cff78e6b167a8f150ea9_Corpsefuscated()]);
        CF_a67bd04d74bd76f2f4aaefebaea2d169eac45529_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_c06c84f85c2d4c08b4e1070694df98015d825fe4_Corpsefuscated()]);
        // This table holds the per-slot limit that loaded ammo is compared with and cut down to in
        // the cap step below.
        CF_830ae040b9e36e0391e22d14a0a478f426b75bd0_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = Conversions.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_5e3a72cc76dc9ed64754cb7f9c618e02f781d520_Corpsefuscated()]);
        CF_8b40c441e4d4b5a2ca7d819924b0651420baf69a_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_f694b96ce4688ee3e68d974cfafcc0d3f6e68bc6_Corpsefuscated()]);
        CF_ef7e2153350785087514710ae7ae1229b7f50d4a_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_d44c99ccb74aab238c679b5005aae2622fcf6a41_Corpsefuscated()]);
        CF_edd94a410084e0431aacea1b437fe5596f440d51_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = Conversions.ToBoolean(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_48388e35fb400d8d1067973da8f41cc4318f0b61_Corpsefuscated()]);
        CF_25b1a65ec0f999de2c35fbe9dc5451518624da53_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = Conversions.ToString(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_4ba72596cac572bb9fc536f651ddc2a37d84a161_Corpsefuscated()]);
        CF_82488326836652d41f3de3337feb0372e24acad9_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_a841195319cc84fa555ccc0eadf301c4d5aace8d_Corpsefuscated()].ToString();
        CF_7c1316e381daffe36e735bf2ceba133e153e9fea_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_27d2601fc120529c7ad5edf2f5f374025a8bc479_Corpsefuscated()].ToString();
        CF_75672468e4368df11c036f197b3f15a3622bf2e5_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_82de88e3fde1df213fdd17bdd86d80ac6be6cd7b_Corpsefuscated()].ToString();

        // When this flag is set, the second slot's entries are left untouched and keep whatever
        // they held before the call. That includes its ammo limit, which the cap step still reads.
        if (!CF_2d7576c7db531e17f4eeac4c1b59759e53f62808_Corpsefuscated)
        {
            // Same tables in the same order as for the first slot, but every value comes from a
            // separate second-slot key.
            CF_040a9316dc8fbd2a0dd918cfe0350a4f94bc7b39_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_c092b9c960eda4301b335718bcc3b2622bc74506_Corpsefuscated()].ToString();
            CF_ee09a2bde5f1d42baae675e7920761789bfe03e7_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_d77cf6d72b7806e6dd09c5f2eda98081bb532434_Corpsefuscated()]);
            CF_6ce49f53d04fa2a16f85b1fdd19d4343be63101b_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_4acf5f41718072f8ddead402ad08ad12d56a0c76_Corpsefuscated()]);
            CF_ffe24d48c8a3b86c267a51a5ca95e9f74987cbd5_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_937545b73446410f0d5f3ec865fdedaa71e10109_Corpsefuscated()]);
            CF_44b3a376c8cc3e9923006cea98fba84fb697ecaa_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_138ee1ce1588339c7935c53882028931f9b5fea4_Corpsefuscated()]);
            CF_0330ebda5f57caac7f45be00f6fbf923c4dabc98_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_e8ebf4ba071cab5457df48e11ac18aa4785284fd_Corpsefuscated()]);
            CF_2b0c754564700197a61544fd3c2c2a712989fb6a_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_d03cc9be4bce4ccff1f4424497aedd546cf17e8a_Corpsefuscated()]);
            CF_d5650a3549d8770d417a27bac77303c1a99a786b_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_569a6d4771650f342f0e6d308304a230f5f5266e_Corpsefuscated()]);
            CF_7c57d1960969845da5f6daff28394f768a9a3a51_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_4800e57e830009a5d957b62085aa2b7091cc5766_Corpsefuscated()]);
            CF_d91e230791ee15300320f493b93d2f9627627220_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = Conversions.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_e0325eccaebfc90e9a9b134933a4802e03ffd31e_Corpsefuscated()]);
            CF_57b546d19ef0b12bcccccf9b533d275ad9da41e4_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_3a4e75e725ef736ec5a4c3736d258c055664ee32_Corpsefuscated()]);
            CF_61bd9a1606459388b76f99fc83958a763f67aee9_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_bbc215d5a043f8961b9359c8d163b70cad6612aa_Corpsefuscated()]);
            CF_75f083987fbaa0523d72c90143c1a6caa6b1ad44_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_a6e3ba7b95f067180972d2f27156e97400992141_Corpsefuscated()].ToString();
            CF_675f440732f270aff6c02cb71f56dff86e3f5dbe_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = Conversions.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_aca8044a24132c1d4d1eb744c50eb8b329342b1a_Corpsefuscated()]);
            CF_a67bd04d74bd76f2f4aaefebaea2d169eac45529_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_78e73b96fe496194cf1b2c6950cbe8e93224a137_Corpsefuscated()]);
            CF_8b40c441e4d4b5a2ca7d819924b0651420baf69a_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_ecb5263c113b697ddc3cbd52c8677e0e7d673818_Corpsefuscated()]);
            CF_830ae040b9e36e0391e22d14a0a478f426b75bd0_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = Conversions.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_395e5a490f5a2acc17ba9d4fd66449c397feebc9_Corpsefuscated()]);
            CF_ef7e2153350785087514710ae7ae1229b7f50d4a_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0be1a08727ec29267f3dab46dbf983d912ea8d62_Corpsefuscated()]);
            CF_edd94a410084e0431aacea1b437fe5596f440d51_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = Conversions.ToBoolean(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_38d9faf7e790e639a69e578320f013f7c970d8d3_Corpsefuscated()]);
            CF_25b1a65ec0f999de2c35fbe9dc5451518624da53_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = Conversions.ToString(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_ad389f1ba7a49234252f4e1b6c624324ebefaffa_Corpsefuscated()]);
            CF_82488326836652d41f3de3337feb0372e24acad9_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_eb727df2aaafbb52e998c07b167968f294733294_Corpsefuscated()].ToString();
            CF_7c1316e381daffe36e735bf2ceba133e153e9fea_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_300997dfc968fda986b1fcb9512285b039c748a2_Corpsefuscated()].ToString();
            CF_75672468e4368df11c036f197b3f15a3622bf2e5_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_fd174d96f8b5c79074e097bfbd4dad0f40de92ba_Corpsefuscated()].ToString();
        }

        // The cap runs after the attribute copy, so it uses the limit just loaded. Continuing the
        // swap example, 10 rounds moved into a slot whose new limit is 8 end at 8. Counts at or
        // below the limit, including 0, pass unchanged.
        if (CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated)
        {
            if (weaponAmmoLoaded[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] > CF_830ae040b9e36e0391e22d14a0a478f426b75bd0_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated])
            {
                weaponAmmoLoaded[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = CF_830ae040b9e36e0391e22d14a0a478f426b75bd0_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated];
            }
            // The second slot's limit may be the one from an earlier call when the second-slot
            // copy above was skipped.
            if (weaponAmmoLoaded[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] > CF_830ae040b9e36e0391e22d14a0a478f426b75bd0_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated])
            {
                weaponAmmoLoaded[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = CF_830ae040b9e36e0391e22d14a0a478f426b75bd0_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated];
            }
        }

        // Read only when the caller asks for it. Otherwise the field keeps its previous value, and
        // the key need not be present in stats.
        if (includeOptional)
        {
            CF_6a125e9476bdcd9e3d4908394faa2de4e27c83c7_Corpsefuscated = (float)Conversions.ToDouble(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_2e01b2b5a2964de75b5eca5250cf8c5abb1d696a_Corpsefuscated()]);
        }

        // These five stats are required, so each key must exist in stats on every call.
        CF_7229514d2eab28a41ba8baaae3079c53db7a4a1c_Corpsefuscated = (float)Conversions.ToDouble(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_e9ef72998548e85ca361bf977d1a722b62ae6c06_Corpsefuscated()]);
        CF_92573d7e19e14ee465747a0f9918ea8abd897e81_Corpsefuscated = (float)Conversions.ToDouble(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_be7b68aaa619b20414668ae369a002ff6c8b465a_Corpsefuscated()]);
        CF_80ded28f3b7000933e44453ac2fa3d19c1f44749_Corpsefuscated = (float)Conversions.ToDouble(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_5138963880ffe942adbaf21c133eeb57776bcfc4_Corpsefuscated()]);
        CF_8deda101006a623e2557e73834fef2992dd8f671_Corpsefuscated = (float)Conversions.ToDouble(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_74a5a05b951ea438a4feba41a8204cf101580de5_Corpsefuscated()]);
        CF_9043e7ffddbc9676e4f27ce68c3fcf1d21956819_Corpsefuscated = (float)Conversions.ToDouble(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_32f8b3909c74065974d71724c98cfb08d29de605_Corpsefuscated()]);
        // These three loadout keys are optional. When one is absent, its field keeps its previous
        // value rather than being reset or zeroed.
        if (loadout.ContainsKey(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_e3becb3c820f5d027db6ba4e4c51c00500748cf4_Corpsefuscated()))
        {
            CF_c88865a0f02b2230eba819b3e2fb1f613c11ce18_Corpsefuscated = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_e3becb3c820f5d027db6ba4e4c51c00500748cf4_Corpsefuscated()]);
        }
        if (loadout.ContainsKey(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_19cbdb0883ffc2682ffeffb212bc0e15f87d4f97_Corpsefuscated()))
        {
            CF_0f4aed02c17a3e9c63219ef69f2372f08014d6f2_Corpsefuscated = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_19cbdb0883ffc2682ffeffb212bc0e15f87d4f97_Corpsefuscated()]);
        }
        if (loadout.ContainsKey(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_f06aeb63d2aef0456d5834a4d613e1b8190b36b3_Corpsefuscated()))
        {
            CF_ed51fa76c057900f32dc8c628a8eaec61f533c8b_Corpsefuscated = (float)Conversions.ToDouble(loadout[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_f06aeb63d2aef0456d5834a4d613e1b8190b36b3_Corpsefuscated()]);
        }
        // Two text stats are read with Conversions.ToString and stored without further processing.
        CF_1bd925cd706ac1bbaff5aa465f65c76cff4ce877_Corpsefuscated = Conversions.ToString(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_61d1785d31db861d5c6330425d98ee8f87dd4ce8_Corpsefuscated()]);
        CF_05983fd65d2b8d35600ec377b1d8e4f3d3308d09_Corpsefuscated = Conversions.ToString(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0a07477fcb63dd63d060ee42a99e70d856da2e30_Corpsefuscated()]);
        // The stat is converted to float and divided by a field cast to float before being passed
        // by name to SetFloat. Because this is float division, a zero divisor gives infinity or
        // NaN rather than throwing. Example: a stat of 50 over a divisor of 100 sends 0.5.
        CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated.SetFloat(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_421e1314b641d96d065b3c69a9c8b637d2bc2c9b_Corpsefuscated(), Conversions.ToSingle(stats[CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_40a16125c573ebc2ff695576dc3924ba96cf3938_Corpsefuscated()]) / (float)CF_c4b0d070e2afe15e175946a3ca1bb166921746c8_Corpsefuscated);
        // A value of -1 in the selection field makes slot 0 be chosen regardless of the change
        // flags.
        if (CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated == -1) {
            CF_bf0ea03aa2fa574bcc24539f7e7ab0e582fa71b1_Corpsefuscated(0);
        } else {
            // A changed primary takes priority over a changed secondary, so a swap, which sets
            // both flags, selects slot 0. If neither changed, the current selection value is
            // passed back to the same method.
            if (primaryChanged) {
                CF_bf0ea03aa2fa574bcc24539f7e7ab0e582fa71b1_Corpsefuscated(0);
            } else if (secondaryChanged) {
                CF_bf0ea03aa2fa574bcc24539f7e7ab0e582fa71b1_Corpsefuscated(1);
            } else {
                CF_bf0ea03aa2fa574bcc24539f7e7ab0e582fa71b1_Corpsefuscated(CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated);
            }
        
            // The selection field is read here after the call above, so it sees any value that
            // call stored. When the text field matches the string from the static accessor and the
            // selection is 1, slot 0 is selected again.
            if (CF_417e7d6d8ddcb88489f39c9c9188636ac4cefb62_Corpsefuscated == CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated() && 
                CF_c57de3df85dc1193fa18c16f774c40a78d6a052b_Corpsefuscated == 1) {
                CF_bf0ea03aa2fa574bcc24539f7e7ab0e582fa71b1_Corpsefuscated(0);
            }
        }
    }
}
