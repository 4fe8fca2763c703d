public static partial class CF_46d1a2df90880ea348a42c6eb4311d8a8732fd10_Corpsefuscated
{
    /// <summary>
    /// Returns a string kept in a static field and fills it on first need: the field is read, and
    /// only when it equals string.Empty is
    /// CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated on
    /// CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated called to produce it. Later calls
    /// return the stored value without calling that helper.
    /// </summary>
    public static string CF_7fe88d22f4c8aa93479213069db8b1bae677e3d2_Corpsefuscated()
    {
        // The string == operator compares by value, so any empty string matches. A field holding
        // null does not match, and in that case the method returns null without running the
        // helper.
        if (CF_40bf8fc00769df4d1cb90f931642d875d48664b2_Corpsefuscated == string.Empty)
        {
            // Both literals are passed to the helper unchanged and its result is stored. If the
            // result is itself empty, the test above stays true and the helper runs again on the
            // next call.
            CF_40bf8fc00769df4d1cb90f931642d875d48664b2_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ISIAS1xhVQRdAQ==", "CF_6407f6a258c44151e51eda76084dc4de1754a924_Corpsefuscated");
        }

        // The field is read again rather than returning the helper's result from a local, so the
        // caller gets whatever the field holds when the method returns.
        return CF_40bf8fc00769df4d1cb90f931642d875d48664b2_Corpsefuscated;
    }

    /// <summary>
    /// Repeats the same cache-on-first-use pattern with its own field, so a value computed here is
    /// never shared with the other accessors.
    /// </summary>
    public static string CF_27724b3dd89be430c250f864fe1547d86f4f541f_Corpsefuscated()
    {
        if (CF_07de9ac1ed312d64e3a5a9622d973ab9db956f84_Corpsefuscated == string.Empty)
        {
            // The second argument differs from the one in the previous accessor even though the
            // same helper is used. Any change to either literal changes only this accessor's
            // cached value.
            CF_07de9ac1ed312d64e3a5a9622d973ab9db956f84_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IikOUkJQVktODA4eVg==", "CF_9783758eb195dc95f545a6c4335bb6f8aa3e1a51_Corpsefuscated");
        }

        return CF_07de9ac1ed312d64e3a5a9622d973ab9db956f84_Corpsefuscated;
    }

    /// <summary>
    /// Lazily computes and caches one string. Calls after the first one that produced a non-empty
    /// result cost only a field read and a comparison.
    /// </summary>
    public static string CF_96413588d7e9908e44d7fa348e73923a89e73c95_Corpsefuscated()
    {
        if (CF_8dac25ef2e4a7e3f3b97b072549c5900b4a2576b_Corpsefuscated == string.Empty)
        {
            // Runs at most once per non-empty result. Concurrent first callers can each reach this
            // line, and each assignment overwrites the field with that call's result.
            CF_8dac25ef2e4a7e3f3b97b072549c5900b4a2576b_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDITDlFYXVEqVVEZFBw=", "CF_f4666e04deb1361e842256c3913bce59e5c29cd2_Corpsefuscated");
        }

        return CF_8dac25ef2e4a7e3f3b97b072549c5900b4a2576b_Corpsefuscated;
    }

    /// <summary>
    /// Same lazy accessor shape. The returned string depends only on the two literals passed to the
    /// shared helper and on that helper's behaviour.
    /// </summary>
    public static string CF_e8e21b3d48cfc127248e2a21f35de935cbd13040_Corpsefuscated()
    {
        if (CF_a4560b2f0f3181ea67af58d0f683d6fa4b3f0710_Corpsefuscated == string.Empty)
        {
            // The encoded first argument is a compile-time constant, so every call of this method
            // that reaches this line passes identical input to the helper.
            CF_a4560b2f0f3181ea67af58d0f683d6fa4b3f0710_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KyYISjYOCEwf", "CF_5aaa7ce9f693f67fdb2ef43e960607b75f5bfc70_Corpsefuscated");
        }

        return CF_a4560b2f0f3181ea67af58d0f683d6fa4b3f0710_Corpsefuscated;
    }

    /// <summary>
    /// Caches one helper result in its own static field. Nothing in this class resets the fields,
    /// so a stored non-empty value stays for the life of the type.
    /// </summary>
    public static string CF_ae0d5c642a05cd0fd7f2fbfa8bd523bb3bd1098a_Corpsefuscated()
    {
        if (CF_8071e850f579d2904144c247acd5db32206c902f_Corpsefuscated == string.Empty)
        {
            CF_8071e850f579d2904144c247acd5db32206c902f_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LyYTUFlqGVQASSMPVw==", "CF_483f0c18a0cc3d3e1b819ce65ac3f7c3699a9520_Corpsefuscated");
        }

        return CF_8071e850f579d2904144c247acd5db32206c902f_Corpsefuscated;
    }

    /// <summary>
    /// Lazy accessor whose first argument is the longest literal in this class; the caching rules
    /// are the same as in every other accessor here.
    /// </summary>
    public static string CF_f43ca07aacd2be2989ee2262cd5a9de92a41168e_Corpsefuscated()
    {
        if (CF_374aa7f406862c8ec7be840b7fa4b8fcd5366aa0_Corpsefuscated == string.Empty)
        {
            // The result replaces the field's empty value. Code elsewhere that reads the field
            // directly sees string.Empty until this method has run once.
            CF_374aa7f406862c8ec7be840b7fa4b8fcd5366aa0_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IjEAQlgYH1sAAC5SLSVmIygYNxQoMipr", "CF_35e91df6075817d5e9193b1368c0c962bdbf42ab_Corpsefuscated");
        }

        return CF_374aa7f406862c8ec7be840b7fa4b8fcd5366aa0_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern as the accessors above, backed by its own field.
    /// </summary>
    public static string CF_8256779526c5ceb59d30c16dd23753691dedfc93_Corpsefuscated()
    {
        if (CF_f75173a2a0625391fb62eb0425ee6725b64f3524_Corpsefuscated == string.Empty)
        {
            // The second argument here follows a different character layout from most others in
            // the class, but it is passed through just the same; this method adds no handling of
            // its own.
            CF_f75173a2a0625391fb62eb0425ee6725b64f3524_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LigVWE4LAlEOCCQAHSYE", "CF_59ct6c15ti6h8h90p6i8bb37n48e31kh16o821a3_Tsfdqxxicjdqar");
        }

        return CF_f75173a2a0625391fb62eb0425ee6725b64f3524_Corpsefuscated;
    }

    /// <summary>
    /// Returns this accessor's string, computing it through the shared helper only while the field
    /// is still empty.
    /// </summary>
    public static string CF_280993e3934a8a8ed5b5430f6604a47db5015ca0_Corpsefuscated()
    {
        if (CF_68663a479d05779cbef5709b0c671807c61a6412_Corpsefuscated == string.Empty)
        {
            CF_68663a479d05779cbef5709b0c671807c61a6412_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IjEAR10ZIh0MAk4=", "CF_08febaf3088f44498bf116cb7ab10b1fe71a132f_Corpsefuscated");
        }

        return CF_68663a479d05779cbef5709b0c671807c61a6412_Corpsefuscated;
    }

    /// <summary>
    /// One of the shorter payloads; the caching and the empty-string test behave exactly as in the
    /// other accessors.
    /// </summary>
    public static string CF_00673577ad0e6c87bcf97617010c92351f1eafac_Corpsefuscated()
    {
        if (CF_49df5806c0b59900b3678bb787f80a436e4fde04_Corpsefuscated == string.Empty)
        {
            CF_49df5806c0b59900b3678bb787f80a436e4fde04_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Nz4RAA==", "CF_be28f4ac4ec927a6ef38dfe819719d856f014146_Corpsefuscated");
        }

        return CF_49df5806c0b59900b3678bb787f80a436e4fde04_Corpsefuscated;
    }

    /// <summary>
    /// Lazy accessor for one cached string. It takes no arguments, so its result cannot vary
    /// between callers once the field is set.
    /// </summary>
    public static string CF_bfd6e5a0102c277f1dce38d6536fa65d320a63f2_Corpsefuscated()
    {
        if (CF_a0f679b14ae6540cc362267e4e7156e4fb225570_Corpsefuscated == string.Empty)
        {
            // The helper is the only place the value is produced; this method only decides whether
            // to call it.
            CF_a0f679b14ae6540cc362267e4e7156e4fb225570_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ISIAS1w=", "CF_6498b1213efd273d6b57d471776d37644e2ca86d_Corpsefuscated");
        }

        return CF_a0f679b14ae6540cc362267e4e7156e4fb225570_Corpsefuscated;
    }

    /// <summary>
    /// Same on-demand cache. The test, the assignment and the return all touch the one field this
    /// method owns.
    /// </summary>
    public static string CF_47ffb4fc9c3fcd76c4324f3c013a2d78c69d13a4_Corpsefuscated()
    {
        if (CF_3b74dc5d7ef3317c049373e00cfa61c40203a386_Corpsefuscated == string.Empty)
        {
            CF_3b74dc5d7ef3317c049373e00cfa61c40203a386_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LSgMCVl7WEhT", "CF_e91340bbf04833574c10839bde471099c9598a34_Corpsefuscated");
        }

        return CF_3b74dc5d7ef3317c049373e00cfa61c40203a386_Corpsefuscated;
    }

    /// <summary>
    /// Computes its value on the first call that finds the field empty and returns the stored copy
    /// afterwards.
    /// </summary>
    public static string CF_acce67dc68f335308ba51bc5f64cf30af0a745cf_Corpsefuscated()
    {
        if (CF_74be41f4e64003eb1d473e2b2d4ad8e963f206e5_Corpsefuscated == string.Empty)
        {
            CF_74be41f4e64003eb1d473e2b2d4ad8e963f206e5_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCYMERULVidaTSk=", "CF_ace9c3582c8c1f89ecc3ce48462ba01259e8f05b_Corpsefuscated");
        }

        return CF_74be41f4e64003eb1d473e2b2d4ad8e963f206e5_Corpsefuscated;
    }

    /// <summary>
    /// Accessor for another cached helper result; each field is used by exactly one method in this
    /// class.
    /// </summary>
    public static string CF_403f57a73048daffdfeb91136fea5c96458aa3fa_Corpsefuscated()
    {
        if (CF_cc864c78ee47e860a15c0278bb728b5e6a583e21_Corpsefuscated == string.Empty)
        {
            CF_cc864c78ee47e860a15c0278bb728b5e6a583e21_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ISIASA5kUwJPNH1RDkkVFg==", "CF_7f25f5703c0bd39e440a97bc8ec7d138fe447f75_Corpsefuscated");
        }

        return CF_cc864c78ee47e860a15c0278bb728b5e6a583e21_Corpsefuscated;
    }

    /// <summary>
    /// Lazy accessor with the same three steps: test for empty, fill from the helper, return the
    /// field.
    /// </summary>
    public static string CF_968ae07064050a07867e393dab134cca00e805d2_Corpsefuscated()
    {
        if (CF_8d8484f5bd22822e6d1ddd5d8ced151cb64963a8_Corpsefuscated == string.Empty)
        {
            CF_8d8484f5bd22822e6d1ddd5d8ced151cb64963a8_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KygCDQwQfg4sAwg2", "CF_ced0d8ec7c6e5d6e7dc50ebab97fae28b09fed52_Corpsefuscated");
        }

        return CF_8d8484f5bd22822e6d1ddd5d8ced151cb64963a8_Corpsefuscated;
    }

    /// <summary>
    /// Same lazy pattern.
    /// </summary>
    public static string CF_6fc4e94db50e13989ecb2d955efe3ab7f9f7e1c2_Corpsefuscated()
    {
        if (CF_a901f04ea5ea94449937ef9f1b5f50858a4bebce_Corpsefuscated == string.Empty)
        {
            // Like the literal in the earlier accessor with a different layout, this second
            // argument is forwarded as is.
            CF_a901f04ea5ea94449937ef9f1b5f50858a4bebce_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LyIAQQ9QGGwELxUw", "CF_3q6r3a6a56855037n06ma78n1km5j768i425l2k1_Usraczozxpcubp");
        }

        return CF_a901f04ea5ea94449937ef9f1b5f50858a4bebce_Corpsefuscated;
    }

    /// <summary>
    /// Caches one string from the shared helper in its own field.
    /// </summary>
    public static string CF_a8f53dabf3c3b5754309151616f4c62644fbdca8_Corpsefuscated()
    {
        if (CF_0549105c7cd48d9adc95a16c4713461bbb0e01ac_Corpsefuscated == string.Empty)
        {
            CF_0549105c7cd48d9adc95a16c4713461bbb0e01ac_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ly4GARwnDRoCXyEe", "CF_fdaeac36e1c9d720514aa3cd70307713fd60f79c_Corpsefuscated");
        }

        return CF_0549105c7cd48d9adc95a16c4713461bbb0e01ac_Corpsefuscated;
    }

    /// <summary>
    /// Lazy accessor; skips the helper once its field holds a non-empty string.
    /// </summary>
    public static string CF_f857d4f5437f44257cc8899e56567b22f237e64d_Corpsefuscated()
    {
        if (CF_a257a47ce1f0cc8af4d33e29fdfb8475cb0dd47d_Corpsefuscated == string.Empty)
        {
            CF_a257a47ce1f0cc8af4d33e29fdfb8475cb0dd47d_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ISIASFx7CkUmCQ==", "CF_742e09c7f91eccd2a13ab307608cb5093ff39226_Corpsefuscated");
        }

        return CF_a257a47ce1f0cc8af4d33e29fdfb8475cb0dd47d_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern: the first call that finds the field empty pays for the helper and later calls
    /// read the field.
    /// </summary>
    public static string CF_8f6b3be4b782129a63a19b139814e62a3abbb94a_Corpsefuscated()
    {
        if (CF_66e853b2b5c50d00e74d49175616193e371e7799_Corpsefuscated == string.Empty)
        {
            CF_66e853b2b5c50d00e74d49175616193e371e7799_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KyYbWEVZd14zVg==", "CF_6384884846ee6de39e29a6d564efb3dfe20a44ff_Corpsefuscated");
        }

        return CF_66e853b2b5c50d00e74d49175616193e371e7799_Corpsefuscated;
    }

    /// <summary>
    /// Returns the cached string for this payload, filling the field first if it is still
    /// string.Empty.
    /// </summary>
    public static string CF_fe39383e2f2354628cddb7b43b015dbf335a4f89_Corpsefuscated()
    {
        if (CF_14c7d7564b23841fb31534af11cc6e8b084ccd31_Corpsefuscated == string.Empty)
        {
            CF_14c7d7564b23841fb31534af11cc6e8b084ccd31_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NC8IQQM=", "CF_2b7a3040b026750b990dceea277bc2f32ad1bf08_Corpsefuscated");
        }

        return CF_14c7d7564b23841fb31534af11cc6e8b084ccd31_Corpsefuscated;
    }

    /// <summary>
    /// Lazy accessor backed by its own static field; the helper is called only while that field is
    /// empty.
    /// </summary>
    public static string CF_cd086fb989797e66b7a4e9d719ebe0947dbf4f56_Corpsefuscated()
    {
        if (CF_06351d78d85e7349febf90203e1b90ba410ff4b4_Corpsefuscated == string.Empty)
        {
            CF_06351d78d85e7349febf90203e1b90ba410ff4b4_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IjUMQHwDAAFYGQ==", "CF_60afe5df78f9371fc8f1ff2a6f46af7c2d49de1c_Corpsefuscated");
        }

        return CF_06351d78d85e7349febf90203e1b90ba410ff4b4_Corpsefuscated;
    }

    /// <summary>
    /// Same cache-on-first-use accessor.
    /// </summary>
    public static string CF_81badcbdb2c8a2c5b02e3fd60798d721e644ce13_Corpsefuscated()
    {
        if (CF_b46839f1da559ed2a20da48cd368db73a0644ea1_Corpsefuscated == string.Empty)
        {
            CF_b46839f1da559ed2a20da48cd368db73a0644ea1_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ky4KX1oOdAcCS00=", "CF_30d0ae6417aa1cf76a0368214852cf4719367880_Corpsefuscated");
        }

        return CF_b46839f1da559ed2a20da48cd368db73a0644ea1_Corpsefuscated;
    }

    /// <summary>
    /// Short payload, same handling: test, fill if empty, return.
    /// </summary>
    public static string CF_60ec2cc5bac4fbca3c6c36d0a3574831b9a533da_Corpsefuscated()
    {
        if (CF_1409d5c73d617fc0ce969ebb809ccf3845921545_Corpsefuscated == string.Empty)
        {
            CF_1409d5c73d617fc0ce969ebb809ccf3845921545_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LSgPAQ==", "CF_ad644acd075aca749f70653072c0fef4c298fdf0_Corpsefuscated");
        }

        return CF_1409d5c73d617fc0ce969ebb809ccf3845921545_Corpsefuscated;
    }

    /// <summary>
    /// Lazily fills and returns this method's field through the shared helper.
    /// </summary>
    public static string CF_64666574b1dbf3e512af20ec7dc6684bd67047e5_Corpsefuscated()
    {
        if (CF_de2589fa211bd65bac84e6cbd244b50228e99906_Corpsefuscated == string.Empty)
        {
            CF_de2589fa211bd65bac84e6cbd244b50228e99906_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KC4FS3UGCAIbDQgq", "CF_53bebcca6e5210261abea63f7341a6c1d7f25cd4_Corpsefuscated");
        }

        return CF_de2589fa211bd65bac84e6cbd244b50228e99906_Corpsefuscated;
    }

    /// <summary>
    /// Same pattern; the returned reference is the one stored in the field, not a fresh string per
    /// call.
    /// </summary>
    public static string CF_d31c2cc17644c12b1f77b5dbf280ce6bc1c5c87e_Corpsefuscated()
    {
        if (CF_af66453d613152d584752bffbdff54f586d22050_Corpsefuscated == string.Empty)
        {
            CF_af66453d613152d584752bffbdff54f586d22050_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Ly4GDUB/T1cZLg==", "CF_b0871f71e2e8e157c5b9415719917586731ac004_Corpsefuscated");
        }

        return CF_af66453d613152d584752bffbdff54f586d22050_Corpsefuscated;
    }

    /// <summary>
    /// Lazy accessor for one more cached helper result.
    /// </summary>
    public static string CF_31f5b91056601be4801fa964ed2ad971a6040694_Corpsefuscated()
    {
        if (CF_5c847a5df276b0bf1c092bc14f99e56b0b0a5c60_Corpsefuscated == string.Empty)
        {
            CF_5c847a5df276b0bf1c092bc14f99e56b0b0a5c60_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JDUESg==", "CF_07d136e81757343bc96b29006dcca66f9f4fb313_Corpsefuscated");
        }

        return CF_5c847a5df276b0bf1c092bc14f99e56b0b0a5c60_Corpsefuscated;
    }

    /// <summary>
    /// Computes on first need and then serves the stored string.
    /// </summary>
    public static string CF_b55089e1088e273f9b052941edb025ecade11952_Corpsefuscated()
    {
        if (CF_18fab37970337a17a80a56a2b85702ec8d1c46fd_Corpsefuscated == string.Empty)
        {
            CF_18fab37970337a17a80a56a2b85702ec8d1c46fd_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KyYPCxFUewlMVw==", "CF_bd00a7320e5033283733344198a19d47bd7ca855_Corpsefuscated");
        }

        return CF_18fab37970337a17a80a56a2b85702ec8d1c46fd_Corpsefuscated;
    }

    /// <summary>
    /// Same shape as the other accessors, with its own field and literals.
    /// </summary>
    public static string CF_15468d7ac230bebd1e8f0ce5cc1b727814568dd6_Corpsefuscated()
    {
        if (CF_4d03e8a26f73228cfc2870059fe1cf73ecc7dc4b_Corpsefuscated == string.Empty)
        {
            CF_4d03e8a26f73228cfc2870059fe1cf73ecc7dc4b_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IDUYFEwlC0Qr", "CF_a4cd08903635fef1b4420221d849e6fbd4312702_Corpsefuscated");
        }

        return CF_4d03e8a26f73228cfc2870059fe1cf73ecc7dc4b_Corpsefuscated;
    }

    /// <summary>
    /// Lazy accessor; an empty helper result would leave this field empty and cause the helper to
    /// run again on the next call.
    /// </summary>
    public static string CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated()
    {
        if (CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated == string.Empty)
        {
            CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LiYNWQ==", "CF_929a5985fcb207b3ad5939f4f689a69708165ebd_Corpsefuscated");
        }

        return CF_734699297e5aeff7c62fa2ecad8252fbf313dd14_Corpsefuscated;
    }

    /// <summary>
    /// Caches this method's helper result in its own static field.
    /// </summary>
    public static string CF_f23ad6b3feed26d404395311ed594a09db843ffc_Corpsefuscated()
    {
        if (CF_0352f24d89b338f6058832ee8dfbc390d90d4e5a_Corpsefuscated == string.Empty)
        {
            CF_0352f24d89b338f6058832ee8dfbc390d90d4e5a_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NjUDWFR/XVVR", "CF_66761680a9e76ccc8c65b6539541124ba5a1ef41_Corpsefuscated");
        }

        return CF_0352f24d89b338f6058832ee8dfbc390d90d4e5a_Corpsefuscated;
    }

    /// <summary>
    /// Same test-fill-return sequence as every accessor in this class.
    /// </summary>
    public static string CF_bd25898ce8f8a7c7d3c3ec9c132e248d8dda56be_Corpsefuscated()
    {
        if (CF_29f6b6af6f1cce77a917d31e8230217cdbb0c624_Corpsefuscated == string.Empty)
        {
            CF_29f6b6af6f1cce77a917d31e8230217cdbb0c624_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JzUUDl0kWU5S", "CF_d5d261b77ddc310ab4fec56e8677b0d4e1f489c9_Corpsefuscated");
        }

        return CF_29f6b6af6f1cce77a917d31e8230217cdbb0c624_Corpsefuscated;
    }

    /// <summary>
    /// Lazy accessor whose second argument uses the alternate character layout seen in two other
    /// accessors.
    /// </summary>
    public static string CF_22cf33c6ddd5cc736a70d0185acb619262615287_Corpsefuscated()
    {
        if (CF_f3d6a97ea2c4c3f661aa885d4558261c41476647_Corpsefuscated == string.Empty)
        {
            // Forwarded unchanged to the helper, like every other second argument in this class.
            CF_f3d6a97ea2c4c3f661aa885d4558261c41476647_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KikSBwcAQ0ENDjNW", "CF_onz573l90ad836o4v326l0a7k31m029t3k4ce6ng_Hsjjoyvkhezelv");
        }

        return CF_f3d6a97ea2c4c3f661aa885d4558261c41476647_Corpsefuscated;
    }

    /// <summary>
    /// Short-payload accessor using the same caching rules.
    /// </summary>
    public static string CF_1a4cf24436b364d5d51574b40265bfab7482f6b7_Corpsefuscated()
    {
        if (CF_a07bf3ea33b1ca4c0434b02d571c4b33ab19af95_Corpsefuscated == string.Empty)
        {
            CF_a07bf3ea33b1ca4c0434b02d571c4b33ab19af95_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSISSA==", "CF_9b9139b259109ad115397b207456b07b12c3c9cf_Corpsefuscated");
        }

        return CF_a07bf3ea33b1ca4c0434b02d571c4b33ab19af95_Corpsefuscated;
    }

    /// <summary>
    /// The last accessor here follows the same pattern: string.Empty in the field means not yet
    /// computed, and any other value is returned as is.
    /// </summary>
    public static string CF_2782cde9b940b01f889adc7da559519feec1f5c6_Corpsefuscated()
    {
        if (CF_4540a900c646e1036e10fbb2052cb9901533810f_Corpsefuscated == string.Empty)
        {
            // Fills the field from the shared helper only on the first call that finds it empty.
            CF_4540a900c646e1036e10fbb2052cb9901533810f_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("LS4PDAZxXExT", "CF_cc778070ce101098d6ac0b7937378aac4377d0bc_Corpsefuscated");
        }

        return CF_4540a900c646e1036e10fbb2052cb9901533810f_Corpsefuscated;
    }
}
