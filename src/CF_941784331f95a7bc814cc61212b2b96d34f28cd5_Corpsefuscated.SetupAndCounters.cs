public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Resolves this object's cached references from a sibling component fetched with GetComponent;
    /// each field is filled by passing a key from a static method on one class into one of five
    /// lookup methods on that component, and which lookup a field uses matches the field's type.
    /// Awake calls this first, because everything after it in Awake reads these fields.
    /// </summary>
    public void CF_73cd1fd32a4e87daaf9a5c30f649a60affe8174f_Corpsefuscated() {
        CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated references = base.GetComponent<CF_4b766d1b47151d83fb09aedfcb03211d9dd7e8ef_Corpsefuscated>();
        // Unity's bool conversion is false both for a missing component and for a destroyed one,
        // so in either case no field is written here and every field keeps whatever value it
        // already held.
        if ((bool)(UnityEngine.Object)references) {
            // This is the only field filled through this lookup method; the other fields that use
            // the same key class go through four other lookup methods on the same component.
            CF_485d4e1cf1adabdf2bbf4f0c88442e6d8259cefa_Corpsefuscated = references.CF_40d92ae427d15d50bd9e43dc6d79ba83062b98ff_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_94327864d5c2ecc323c6d5abfee942f675b762d2_Corpsefuscated());
            CF_c328b26768946f2bcdb13b2ede01458ce46aa9c5_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_f44280ce54cf9a0501a37b04c846a3313ab00d2e_Corpsefuscated());
            CF_c4f07560e538223fe11902e7a9272cb33bb3c7ab_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_93cd69afa2197e69a9f595d7075c8b77640c3497_Corpsefuscated());
            CF_ef09812cb858cc8a5f43fd69a1ba9788e77eba1b_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_8a747c138b15329b4a14546bb4ff41270603e2f3_Corpsefuscated());
            // This lookup serves six consecutive fields, each with a different key, so its result
            // type is shared by all six.
            CF_5cfdd538343befdbe9fc4ac20000514fbc7fbe56_Corpsefuscated = references.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_5a83f819f0c591a66ab434483ce1d2485cb6b9ff_Corpsefuscated());
            CF_2b2e0f4faa2524d28dea16c6f032fa69106c522a_Corpsefuscated = references.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_56e1a8e4efc9f07bd3bef3212b9c9acefa2fc3cb_Corpsefuscated());
            CF_cdfb0bea78f84922e0b8fe6a0915821da137bbad_Corpsefuscated = references.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_58f1c6ddba086ac11ba1f914e76e1ebc48e7fbc8_Corpsefuscated());
            CF_7f5ebe4c5b2b738f2ea15cabf3a42ef64153b22a_Corpsefuscated = references.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_642ab4f8aab4232d79782d8da20a9c479427cb88_Corpsefuscated());
            CF_125455868427e0a4edc8cd8b97af28d7db072c31_Corpsefuscated = references.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_023908cc8f7b285ae8c034a1bce2b3244f460177_Corpsefuscated());
            CF_88776a60d49db234a6dbf749a7d79efd17c5147c_Corpsefuscated = references.CF_fa5d5e1a369982076b143a671302abf6a019a9b8_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_0718e948acd3c196d3923a79a7ea7ea38d7876da_Corpsefuscated());
            // The result of this lookup is the collection Awake checks for null and then iterates,
            // so a null result here makes Awake stop right after fetching the audio source.
            CF_67ff35391db3ca6e9c1c51d550e73988c4b0c34e_Corpsefuscated = references.CF_4f1cd115044cbda9dd7823d2c65271396aeda79f_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_4be9c76fef861decd21af42541c00b43e4e078c3_Corpsefuscated());
            // Only this field uses this lookup method.
            CF_1f27d3679eb8733167ca44d88d4e62e6614d274b_Corpsefuscated = references.CF_3e76fd0e5b98f93c280f6972f6745c7c7a3fc153_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_1412f5a13919640e646e790c5b9faf0a46569ea7_Corpsefuscated());
            // The results for this field and the five after it are later used by Awake with
            // GetComponent without a null check, so these six lookups must resolve to objects for
            // Awake to finish. The remaining fields from this lookup are checked before use.
            CF_6086989577854da2bcd9b8dea11d80720931ce81_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_ea09a331541185c190b0b05a4a1eee9ec145b172_Corpsefuscated());
            CF_1748991d0a6823826ae17ef6948e8aff23aa289c_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_60f391b6807f092d8a3537be263e071bd41bdcbb_Corpsefuscated());
            CF_3529e0399d810cc2650eba05d5dd311625de0808_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_d8ed07e733e6ca9b15509bd26ec864b759e89b80_Corpsefuscated());
            CF_5caf99bf66cc945978697767f399d225f1a2094f_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_9a0828db30dd9107608969f52b29173aaea2e175_Corpsefuscated());
            CF_de9dacef3598076886f930bd4b0ed7cfe6bdeddd_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_a767d1e6551f0a04d09c2b12d712160d74d7bbdc_Corpsefuscated());
            CF_c6c3039335515e5304373ff4140ac578383fc0ba_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_4aca1c466b9bdefad01248c9db62804833c44242_Corpsefuscated());
            CF_66159f32fa16d6d002d1e4b9de4cb5eb7b80057e_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_5451ddf19c446e5d318856e6ce8e7c5f584283aa_Corpsefuscated());
            CF_de9299523786f0a9cbe604bc05c1e1f1ac3be628_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_fea2dc0ad90020116f1b3d80caf94c98bcc4f1fd_Corpsefuscated());
            CF_8cbc140a0e6bfcae2a232265c82a5f60a3b50c03_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_27b31c4a6425d6a4d4c81096d0f222322f523538_Corpsefuscated());
            CF_b5066f94998732efca729fa93586f240d01eda61_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_66b4d3b81b626e693f0adb80db2f2870766dedb8_Corpsefuscated());
            CF_b830ba77a9be5202dfc68039bb87bdbf06f66125_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_9bedc3743a7bb339ee7ed8094a5cdeb5df75f074_Corpsefuscated());
            CF_84269a0f0122a0333659aab6c7328ddd33a694e0_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_c861d1d98fb960b953b258d2b9db650c1718db7f_Corpsefuscated());
            CF_069220a6c0832b3c5c5eeadd010e9a370ebdfdf6_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_80316812b8743e60ffb9e99c5c18325d903e0a4c_Corpsefuscated());
            CF_db7c35e54671f32af319db61965e73d93c43d7fe_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_8df150a3a62296d511e2d84eee670995d3e8491e_Corpsefuscated());
            CF_25e83579f52b477a0990bd8e93d8dd6fdbd8ac26_Corpsefuscated = references.CF_399736d38df4d8fee4beb1604014fc35894e4d15_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_31035bc1479281e1b7699a2f32a66f3516020133_Corpsefuscated());
        }
    }

    /// <summary>
    /// Builds runtime state in a fixed order: references first, then the audio source, then, only
    /// if the entry collection exists, the name lookup, counters, sibling components, a child
    /// anchor and components taken from the resolved references.
    /// </summary>
    public void Awake() {
        CF_73cd1fd32a4e87daaf9a5c30f649a60affe8174f_Corpsefuscated();
        audioSrc = base.GetComponent<UnityEngine.AudioSource>();
        // Returning here skips everything below, so the name map, the counter dictionary, the
        // animator and the other components stay at their previous values when the entry
        // collection is null.
        if (CF_67ff35391db3ca6e9c1c51d550e73988c4b0c34e_Corpsefuscated == null) {
            return;
        }
        // A fresh map is built on every Awake, so it only ever holds the current entries.
        CF_655d2c2ba80c95518e6b978d9bd34a1db0c348c4_Corpsefuscated = new System.Collections.Generic.Dictionary<string, CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated>();
        foreach (CF_2df505e50d1534b1b51e3f3294c76fb8da1d82bb_Corpsefuscated entry in CF_67ff35391db3ca6e9c1c51d550e73988c4b0c34e_Corpsefuscated) {
            // The indexer is used rather than Add, so when two entries share a name the later one
            // wins and no duplicate-key exception is thrown; a null name makes the Dictionary
            // indexer throw.
            CF_655d2c2ba80c95518e6b978d9bd34a1db0c348c4_Corpsefuscated[entry.name] = entry.weapon;
        }
        // Starts the counters empty; the methods at the end of this class read, replace and
        // decrement this dictionary.
        CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated>();
        // Both of these collections get the value converted from string.Empty at the same two
        // positions, so the two positions start out matching in each collection.
        CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
        CF_6e585fd0c274b4023fe53a685330b20d593ae816_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
        CF_75f083987fbaa0523d72c90143c1a6caa6b1ad44_Corpsefuscated[CF_12a4324e6daf2a0e2069e5a3e96d14b97dc0a747_Corpsefuscated] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
        CF_75f083987fbaa0523d72c90143c1a6caa6b1ad44_Corpsefuscated[CF_813d20157b4a69e3d38af5d099c49619640f3f86_Corpsefuscated] = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)string.Empty;
        CF_98f4f1e0caa73a3dad19702efbbb7aa4b11363a4_Corpsefuscated = base.GetComponent<UnityEngine.Animator>();
        CF_eafe1b024145ad28a7d1bdc776faffb7660725b5_Corpsefuscated = base.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
        CF_d3f748d7f69af6ab23dabbaf2aceacdd8dc28314_Corpsefuscated = base.GetComponent<CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated>();
        // Copied from a static member of another class, so it reflects that member's value at the
        // time Awake runs.
        uiMain = CF_b6c5068affaebf91afd05951540efa92503d50ba_Corpsefuscated.uiMain;
        CF_c23115b7a6dabf5858cb45c4eefefcc97699864e_Corpsefuscated = base.GetComponent<CF_d737f00b342052d3048668906fe8a4aa7214d15b_Corpsefuscated>();
        // Creates an empty GameObject as a child of this object's transform.
        CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated = new UnityEngine.GameObject();
        // Setting transform.parent keeps the child's world position, so the next line is what
        // actually places it relative to this object.
        CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated.transform.parent = base.transform;
        // With localPosition (0, 1, 0) the child sits one unit above this object's pivot along the
        // parent's local up axis and moves with it from then on.
        CF_ae5cfda4c42de544c006d28dc8e4d9ba42c4dcec_Corpsefuscated.transform.localPosition = new UnityEngine.Vector3(0f, 1f, 0f);
        CF_42347cb165bd48de9e65e2929b88e92901b3d2b5_Corpsefuscated(true);
        // These six lookups have no null check, matching the six references resolved without a
        // guard in the reference setup method.
        CF_49def5828698c3c2a37cca582619c7ee19d0e0a8_Corpsefuscated = CF_6086989577854da2bcd9b8dea11d80720931ce81_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        CF_f067c57fab654cedeb615d831a2b3da061413b7a_Corpsefuscated = CF_1748991d0a6823826ae17ef6948e8aff23aa289c_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        CF_c5398629473e554c658e19eca6a3b713e4c894f8_Corpsefuscated = CF_3529e0399d810cc2650eba05d5dd311625de0808_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        CF_a46a9411fde9c333f6a11f539caeaaa8de7ebef0_Corpsefuscated = CF_5caf99bf66cc945978697767f399d225f1a2094f_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        CF_0c31f86cef19b67a761fde73964db3b1f3c909a3_Corpsefuscated = CF_de9dacef3598076886f930bd4b0ed7cfe6bdeddd_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        CF_c1ce9961b20b1138690dccc8ba7bc59ef23a4477_Corpsefuscated = CF_c6c3039335515e5304373ff4140ac578383fc0ba_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        // From here on each reference is checked before GetComponent is called, so a missing or
        // destroyed reference just leaves its matching component field unchanged.
        if ((bool)(UnityEngine.Object)CF_84269a0f0122a0333659aab6c7328ddd33a694e0_Corpsefuscated) {
            CF_7ea43f169286b5698ec0a164a094b3bdf8534e5d_Corpsefuscated = CF_84269a0f0122a0333659aab6c7328ddd33a694e0_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        }
        if ((bool)(UnityEngine.Object)CF_069220a6c0832b3c5c5eeadd010e9a370ebdfdf6_Corpsefuscated) {
            CF_b0939a48952113a299049c9b47a717a8845ee50f_Corpsefuscated = CF_069220a6c0832b3c5c5eeadd010e9a370ebdfdf6_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        }
        if ((bool)(UnityEngine.Object)CF_66159f32fa16d6d002d1e4b9de4cb5eb7b80057e_Corpsefuscated) {
            CF_00751385b77829c3fbf8ac8f67c897872f057904_Corpsefuscated = CF_66159f32fa16d6d002d1e4b9de4cb5eb7b80057e_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        }
        if ((bool)(UnityEngine.Object)CF_8cbc140a0e6bfcae2a232265c82a5f60a3b50c03_Corpsefuscated) {
            CF_f9c3baeb7f4b8f873c0657324fc1fd8c77011735_Corpsefuscated = CF_8cbc140a0e6bfcae2a232265c82a5f60a3b50c03_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        }
        if ((bool)(UnityEngine.Object)CF_de9299523786f0a9cbe604bc05c1e1f1ac3be628_Corpsefuscated) {
            CF_74649e303e8edba9c419bcab110b3edcaa454367_Corpsefuscated = CF_de9299523786f0a9cbe604bc05c1e1f1ac3be628_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        }
        if ((bool)(UnityEngine.Object)CF_b5066f94998732efca729fa93586f240d01eda61_Corpsefuscated) {
            CF_33679fc64dd31221686da66a6d65259fcca5c3bd_Corpsefuscated = CF_b5066f94998732efca729fa93586f240d01eda61_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        }
        if ((bool)(UnityEngine.Object)CF_b830ba77a9be5202dfc68039bb87bdbf06f66125_Corpsefuscated) {
            CF_0af0b07fe20b5344185cbf1d6622a0da45cfcffc_Corpsefuscated = CF_b830ba77a9be5202dfc68039bb87bdbf06f66125_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        }
        // The field checked here is not one of those filled by the reference setup method, so it
        // has to be set on this object before Awake runs for its component to be fetched.
        if ((bool)(UnityEngine.Object)CF_41d40989543434bbd426fe87bd6e28c1a81e0734_Corpsefuscated) {
            CF_f22f0ed62d710af0460da0f713e0e4374b342ef1_Corpsefuscated = CF_41d40989543434bbd426fe87bd6e28c1a81e0734_Corpsefuscated.GetComponent<CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated>();
        }
        // The key comes from the same static key class used for the references, and string.Empty
        // is passed as the second argument. Because this is the last step, it only runs when the
        // entry collection was not null.
        CF_5af86951df5f30603e08e48b12ef8a857653a1ce_Corpsefuscated = CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_f7c3f3e2a6b7081b6a98b7ae16f26b8ab20afe89_Corpsefuscated(CF_847baddccc2d2863f7c5af0d2a80a3a95ade6953_Corpsefuscated.CF_b58210a2212f573b635d9b383eb62d6e1b9d4f4b_Corpsefuscated(), string.Empty);
    }

    /// <summary>
    /// Unity calls Start after Awake, so the static camera rig value is read only once the Awake
    /// calls of objects loaded with the scene have run.
    /// </summary>
    private void Start() {
        cameraRig = CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated;
        // When no rig is available or it has been destroyed, the camera field is not assigned and
        // keeps its previous value.
        if ((bool)(UnityEngine.Object)cameraRig) {
            CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated = cameraRig.cameraObj;
        }
    }

    /// <summary>
    /// The body is empty, so calling this has no effect.
    /// </summary>
    public void CF_78d203c99d020396f5690825ae24652c1726c887_Corpsefuscated() {
    }

    /// <summary>
    /// Forwards to the parameterless method with the same hash, so it also does nothing.
    /// </summary>
    public void CF_78d203c99d020396f5690825ae24652c1726c887_Galrator() { CF_78d203c99d020396f5690825ae24652c1726c887_Corpsefuscated(); }

    /// <summary>
    /// Returns the live dictionary, not a copy: changes a caller makes go straight into the
    /// counters. After the reset method runs, a reference obtained earlier no longer sees the
    /// counters in use. It holds whatever Awake left when Awake returned early.
    /// </summary>
    public System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated> CF_71338795dc1c08c600b60c4611080ee67b5a1fef_Corpsefuscated() {
        return CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated;
    }

    /// <summary>
    /// Replaces the dictionary with a new empty one instead of clearing it, so dictionaries handed
    /// out earlier keep their old contents.
    /// </summary>
    public void CF_6598b9b3f58b193b639f3cde5fb67b0ae82b490b_Corpsefuscated() {
        CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated = new System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated>();
    }

    /// <summary>
    /// Decreases the counter for the given type by amount and never lets it go below zero. For
    /// example, with a count of 5, an amount of 3 leaves 2, while an amount of 7 gives -2, which is
    /// raised to 0. A negative amount raises the count, so with 2 and -3 the result is 5.
    /// </summary>
    public void CF_f2f70cf1a288be52d96a343ce6041a55134d774b_Corpsefuscated(string type, int amount) {
        // The key must exist before the compound subtraction, since -= first reads through the
        // indexer, and that read throws KeyNotFoundException for a missing key. A type seen for
        // the first time therefore starts at 0.
        if (!CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)type)) {
            CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)type] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)0;
        }
        CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)type] -= (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)amount;
        // The clamp runs after the subtraction, so an unknown type with amount 4 goes 0, then -4,
        // then back to 0, and is stored with a count of zero.
        if (CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)type] < (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)0) {
            CF_f899f17fa8bb51a529c2857b8023e5bec78012db_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)type] = (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)0;
        }
    }
}
