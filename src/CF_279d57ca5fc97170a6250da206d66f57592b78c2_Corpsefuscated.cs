public static partial class CF_279d57ca5fc97170a6250da206d66f57592b78c2_Corpsefuscated
{
    /// <summary>
    /// Each accessor in this class follows one pattern. A cached field starts out holding the empty
    /// value and is decoded from its stored text on the first call. Every later call returns the
    /// cached field without decoding again. To add a value, copy a whole accessor and give it its
    /// own cache field, so no two accessors overwrite each other.
    /// </summary>
    public static string CF_102c0d5b84e173f2262d02237bb88cda8cb8ce3c_Corpsefuscated()
    {
        // The empty string serves as the "not yet decoded" marker. If the decoder ever returns an
        // empty result, the field stays at the marker and this branch runs again on every call.
        if (CF_098dca2d408f3d8bd8c5b14a0336bde8517a3ca9_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            // The first argument is the stored encoded text and the second is the name handed to
            // the decoder with it. The two travel as a pair, so changing one without the other
            // changes what comes back.
            CF_098dca2d408f3d8bd8c5b14a0336bde8517a3ca9_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCQYQVRYLQ8mCCME", "CF_288bb8d6ec0be1ddf566bdcd81581138f879e0a7_Corpsefuscated");
        }

        // The cached field is converted back to string only on the way out, so callers always
        // receive plain text, never the field's own type.
        return (string)CF_098dca2d408f3d8bd8c5b14a0336bde8517a3ca9_Corpsefuscated;
    }

    /// <summary>
    /// This accessor follows the same decode-once pattern with its own cache field. That field must
    /// not be shared with any other accessor, or the first caller's value would be returned for
    /// both.
    /// </summary>
    public static string CF_e42803fd2dbc03f461e5e024da708257daf1c434_Corpsefuscated()
    {
        // If this field is compared against an empty value of a different type from the one it
        // holds, the check may never match as intended. The cast on both sides uses the same type.
        if (CF_1fbdfacd95b15c3cfe1900ba79be8d67d171463d_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_1fbdfacd95b15c3cfe1900ba79be8d67d171463d_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AggkbEddCVcJ", "CF_000b5dbe7fc367620399c27c867c0f77ac6cd3ac_Corpsefuscated");
        }

        return (string)CF_1fbdfacd95b15c3cfe1900ba79be8d67d171463d_Corpsefuscated;
    }

    /// <summary>
    /// This accessor stores its cache in the second field type used in this class, not the one most
    /// accessors use. The marker and the stored result are both cast to that type, so a change of
    /// type must update all three casts together.
    /// </summary>
    public static string CF_13429383e9da17f898f28d56ce6a473b63ab473b_Corpsefuscated()
    {
        // The empty marker here is cast to the same type as this field. Keep it matched to the
        // field's type when editing.
        if (CF_0619dda97472d0857e8fe8088cd407738a9f6b59_Corpsefuscated ==
            (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_0619dda97472d0857e8fe8088cd407738a9f6b59_Corpsefuscated =
                (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NCYNAw==", "CF_ee7bd4b81ee2a2923ee272035921335b85d09cc2_Corpsefuscated");
        }

        return (string)CF_0619dda97472d0857e8fe8088cd407738a9f6b59_Corpsefuscated;
    }

    public static string CF_db2dcdebc1980c5d9fca7e7a492d1328d52dccaa_Corpsefuscated()
    {
        // As above, the decoder runs only while the field still equals the empty marker.
        if (CF_587b42e2e75a653f6decba1b5b88df4b283b9562_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            // The stored text and its paired name are specific to this accessor. Copying them from
            // a neighbouring method would make this accessor return that method's value.
            CF_587b42e2e75a653f6decba1b5b88df4b283b9562_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IiAEWk8rTAYpXV1RXiZuMx0aOi0BDzUgJw==", "CF_17e4b80241602dd61aab21da0d726ae87d28b5dc_Corpsefuscated");
        }

        return (string)CF_587b42e2e75a653f6decba1b5b88df4b283b9562_Corpsefuscated;
    }

    public static string CF_597fb9c4a07e8b72ef80c1cefe7ebc32ea62f922_Corpsefuscated()
    {
        // This is the same check-then-fill sequence. The order matters: testing first is what
        // keeps the decoder from running on every call.
        if (CF_1a8f542813d6d84be9788ac221c39c1b2b7a122e_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_1a8f542813d6d84be9788ac221c39c1b2b7a122e_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ICYPfUhMCghX", "CF_983ed4d08a88b5479f12153030395667917e7e38_Corpsefuscated");
        }

        return (string)CF_1a8f542813d6d84be9788ac221c39c1b2b7a122e_Corpsefuscated;
    }

    public static string CF_329adbad210f9f184fe8e67d260c30f7992291a5_Corpsefuscated()
    {
        // The cache field is filled at most once per successful non-empty decode, and after that
        // the decoder is skipped.
        if (CF_5262ce4f7dbd149d46e69d25ac9e48ada166d04a_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_5262ce4f7dbd149d46e69d25ac9e48ada166d04a_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDcAEFt+AVkCXQ4=", "CF_d18c1d5a0d6a0e544550b73241d1cfdc1b990f3d_Corpsefuscated");
        }

        return (string)CF_5262ce4f7dbd149d46e69d25ac9e48ada166d04a_Corpsefuscated;
    }

    public static string CF_49a9b24805cf5e5174ccee856b66ea02ef440e33_Corpsefuscated()
    {
        // If the decoder throws, the field is left at the empty marker. The next call then tries
        // again instead of caching a failure.
        if (CF_b7beffec29025afde007a01fbebfc3819fde6663_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_b7beffec29025afde007a01fbebfc3819fde6663_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AggkZlJYWVxbGC0FDislWg==", "CF_639920cdbc880abe8b0905373fac03083925c3cb_Corpsefuscated");
        }

        return (string)CF_b7beffec29025afde007a01fbebfc3819fde6663_Corpsefuscated;
    }

    public static string CF_3a16fe2fdf1650caec9c076abeb5f296743776b9_Corpsefuscated()
    {
        // Here, too, the decode happens only on first use, so any cost of decoding is paid once
        // for this value.
        if (CF_99bc393be1fb7d9d0937e97f4742d71634d647cc_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_99bc393be1fb7d9d0937e97f4742d71634d647cc_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JSsIWUZ/XQ5YXTQ=", "CF_9155a5569f3130408a5fc3b693611249f2b589c8_Corpsefuscated");
        }

        return (string)CF_99bc393be1fb7d9d0937e97f4742d71634d647cc_Corpsefuscated;
    }

    public static string CF_4b3b5eb527153da03bb949cad9d5d0ed11a1e3a0_Corpsefuscated()
    {
        // The decoded result is cached in this accessor's own field. Later calls return that same
        // cached value.
        if (CF_0377577ffb38294600800762f93ec8243320510b_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_0377577ffb38294600800762f93ec8243320510b_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUOWV5UHQUFCWEKGDEjMi0qJA==", "CF_072ceac4ca647448dec9f0f5be8c80c9ae90cb0b_Corpsefuscated");
        }

        return (string)CF_0377577ffb38294600800762f93ec8243320510b_Corpsefuscated;
    }

    public static string CF_386df3c69993c16f67b9f2495d09928997c50f80_Corpsefuscated()
    {
        // This accessor has its own field and its own encoded pair, like the others.
        if (CF_edab1643ca6de4f00ff23efa9e2941b3800774fc_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_edab1643ca6de4f00ff23efa9e2941b3800774fc_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated
                    .CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("EDcEWV0IVn01S1oNKg==", "CF_70d45961c50777a9b35f5ad759923d7327fe4789_Corpsefuscated");
        }

        return (string)CF_edab1643ca6de4f00ff23efa9e2941b3800774fc_Corpsefuscated;
    }

    public static string CF_14530e53b14a2bd9b91e50fb35841c1b6c792078_Corpsefuscated()
    {
        // As elsewhere, the empty string means "not decoded yet", not a valid value for this
        // accessor.
        if (CF_9fe5b7568faac7f0f358544c78390c04db2e8d6a_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_9fe5b7568faac7f0f358544c78390c04db2e8d6a_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDcAEVt4IXo=", "CF_c12b7100233e5fd997af8394561479745d52ed97_Corpsefuscated");
        }

        return (string)CF_9fe5b7568faac7f0f358544c78390c04db2e8d6a_Corpsefuscated;
    }

    public static string CF_de199d6f2ecc8723267067d9359ca741302a7134_Corpsefuscated()
    {
        // The same lazy pattern applies. Only the first call reaches the decoder.
        if (CF_0348139c7eed4884fe5cbe58a4fcc91be0f20b77_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_0348139c7eed4884fe5cbe58a4fcc91be0f20b77_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDcEWlFbBSxKHxEOKR01Xi8kLg==", "CF_645cf6bfb6590129336048965fcc324894c64d8b_Corpsefuscated");
        }

        return (string)CF_0348139c7eed4884fe5cbe58a4fcc91be0f20b77_Corpsefuscated;
    }

    public static string CF_52ba86f328c3c149cfd5e90299c554fdcbf81cac_Corpsefuscated()
    {
        // The encoded text is longer here than in most accessors, but the handling is identical.
        if (CF_c25de2ecd32862d2fc76ecdb8315f3a042699ade_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_c25de2ecd32862d2fc76ecdb8315f3a042699ade_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BikEC0IodBl1Cy8nHiQQNRseECgCIRAsPlRV", "CF_c7d705a78f428dcc8b3f25cbae834012339c41c0_Corpsefuscated");
        }

        return (string)CF_c25de2ecd32862d2fc76ecdb8315f3a042699ade_Corpsefuscated;
    }

    public static string CF_3598ecaf3fea4740acc78f939719ad19b89e46f4_Corpsefuscated()
    {
        // The field is tested against the empty marker before any decode is attempted.
        if (CF_17c47340cc7a972cd569c3fda5541a0465f2fb41_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_17c47340cc7a972cd569c3fda5541a0465f2fb41_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("AggkbFtSVldfNVJUAw==", "CF_067936810a555b292cc6b48e3190aee78eeac36c_Corpsefuscated");
        }

        return (string)CF_17c47340cc7a972cd569c3fda5541a0465f2fb41_Corpsefuscated;
    }

    public static string CF_2892a358ebb3823418f19f0d4082ebf0a0a2ac26_Corpsefuscated()
    {
        // The decoded value is cached for later calls on the same field.
        if (CF_32a0ae2113a8585a04044e23262fca5f859eaa81_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_32a0ae2113a8585a04044e23262fca5f859eaa81_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("Li4PJ08dBiMHPlcCCA==", "CF_c7da9da4dae3806c1e28bcc8d07b63d104ca02b2_Corpsefuscated");
        }

        return (string)CF_32a0ae2113a8585a04044e23262fca5f859eaa81_Corpsefuscated;
    }

    public static string CF_f1a188c8d5953ed95fdd330de6a53a59444f084f_Corpsefuscated()
    {
        // The same pattern holds: one field and one encoded pair per accessor.
        if (CF_a355534f21a9a80a9f50c28afe818a7b90264469_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_a355534f21a9a80a9f50c28afe818a7b90264469_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCQYHVFfPg==", "CF_f55fe8a1821816523847d81323010ce588fe05e1_Corpsefuscated");
        }

        return (string)CF_a355534f21a9a80a9f50c28afe818a7b90264469_Corpsefuscated;
    }

    public static string CF_51ccf22ddea5dee1ec8005905b37b10063178bf3_Corpsefuscated()
    {
        // This is the second field type again. Its marker and assignment use that type's cast,
        // matching the other accessors that use it.
        if (CF_c4fedfe9901536a4e83939d122eff602d01b7a6c_Corpsefuscated ==
            (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_c4fedfe9901536a4e83939d122eff602d01b7a6c_Corpsefuscated =
                (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IS4VUA==", "CF_2af277d5201b7a1c97dccf157ca765fcbc1d7c87_Corpsefuscated");
        }

        return (string)CF_c4fedfe9901536a4e83939d122eff602d01b7a6c_Corpsefuscated;
    }

    public static string CF_dcd376f3439489b9227705e3ea1ff4bbe7df5219_Corpsefuscated()
    {
        // Here the decode runs only while the field still holds the empty marker.
        if (CF_235756d691fb6c0f5f758ba304853b35c4433869_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_235756d691fb6c0f5f758ba304853b35c4433869_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BikEWB4ndG4iDQAIL1oCOG5o", "CF_2ca79bcda725b60763bded103a8e48dd7038a045_Corpsefuscated");
        }

        return (string)CF_235756d691fb6c0f5f758ba304853b35c4433869_Corpsefuscated;
    }

    public static string CF_31387e29d2d509d772ac659f66688ba968538547_Corpsefuscated()
    {
        // The cached field is reused on every call after the first successful decode.
        if (CF_5f3b166622f120fc6a527c959718c5a508a4fc86_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_5f3b166622f120fc6a527c959718c5a508a4fc86_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IC8AWFENblxKWQoEB1cVHyMk", "CF_64g3392wj00tx86f1gat5m04628p9ub950tp14i3_Yjkrhxctvbszqe");
        }

        return (string)CF_5f3b166622f120fc6a527c959718c5a508a4fc86_Corpsefuscated;
    }

    public static string CF_a15e1e7eda217f700e7c744db82bb287e9f3da45_Corpsefuscated()
    {
        // This accessor has its own field and encoded pair, like the rest.
        if (CF_b46b0e239fed5130fe3597bfb07719a1ea200d63_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_b46b0e239fed5130fe3597bfb07719a1ea200d63_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IiAEVEMrHgZTJSEDIiAVMC4lBB4DATYtBg==", "CF_73ebb286b587379ddcce5f42fbff618228269f83_Corpsefuscated");
        }

        return (string)CF_b46b0e239fed5130fe3597bfb07719a1ea200d63_Corpsefuscated;
    }

    public static string CF_503677317b53c60ec7eae3349584e8e5ed0c2824_Corpsefuscated()
    {
        // The empty-marker check guards the single decode for this value.
        if (CF_97a7e14ab2136386fa675a4af15829284ae35a99_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_97a7e14ab2136386fa675a4af15829284ae35a99_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUODQ1fH15XC2MfExwnIg==", "CF_dd7e03e2bfe288db3375cb659db396355e0a16c8_Corpsefuscated");
        }

        return (string)CF_97a7e14ab2136386fa675a4af15829284ae35a99_Corpsefuscated;
    }

    public static string CF_01870aaa11e0452691021f540432f7da0b534188_Corpsefuscated()
    {
        // The second field type is used here too. Keep the three casts consistent.
        if (CF_c6de35d153beb41107fb99fa4e4da5d8ac0bb608_Corpsefuscated ==
            (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_c6de35d153beb41107fb99fa4e4da5d8ac0bb608_Corpsefuscated =
                (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("IjMVBwlV", "CF_cf99726de3a6b12f5e59c982fa1aa289ac3f3187_Corpsefuscated");
        }

        return (string)CF_c6de35d153beb41107fb99fa4e4da5d8ac0bb608_Corpsefuscated;
    }

    public static string CF_47821a164dca69512637a80eebacd8ba804af4fe_Corpsefuscated()
    {
        // As in the other accessors, there is a single decode followed by cached returns.
        if (CF_9b8d793cdee49330afa4cc44b72fa5bb35f3fd0e_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_9b8d793cdee49330afa4cc44b72fa5bb35f3fd0e_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUOWQ1aEwUAWm5PDjMvFTE2", "CF_1o6hlg919i54e465z3qmcol6n7sm0fg2i20q5dp5_Sstowygxamfofd");
        }

        return (string)CF_9b8d793cdee49330afa4cc44b72fa5bb35f3fd0e_Corpsefuscated;
    }

    public static string CF_7da62be58d851e6e8dfc17b5baae5c54334567c0_Corpsefuscated()
    {
        // The field is compared against the empty marker before decoding.
        if (CF_0ab521f089897b00d610d395bcfb09f1ba392289_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_0ab521f089897b00d610d395bcfb09f1ba392289_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MC4GUk12BlxVCQ==", "CF_752b41c3cd216d01312543f8ba675cc5f6b4a69b_Corpsefuscated");
        }

        return (string)CF_0ab521f089897b00d610d395bcfb09f1ba392289_Corpsefuscated;
    }

    public static string CF_9401ce6d2f544374ed9bd0d6b0fc9d72dcb6e436_Corpsefuscated()
    {
        // This value is decoded once and then served from its field.
        if (CF_9860857508aad5056ded35157156a27427930261_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_9860857508aad5056ded35157156a27427930261_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MCQYEl8New==", "CF_c3c129fa2b6537ecf832ff2470bfc9a1a7cc3802_Corpsefuscated");
        }

        return (string)CF_9860857508aad5056ded35157156a27427930261_Corpsefuscated;
    }

    public static string CF_28bfb191e4b0655f2dbf3f45676eb63390a03970_Corpsefuscated()
    {
        // Here, too, the empty marker means not yet decoded.
        if (CF_7eeace4de3d1ff1d62123a902c9b74c0414564ba_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_7eeace4de3d1ff1d62123a902c9b74c0414564ba_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDcAQwcyEktd", "CF_1eae40a94fc99ab497780a2fdbf47acabfbdd011_Corpsefuscated");
        }

        return (string)CF_7eeace4de3d1ff1d62123a902c9b74c0414564ba_Corpsefuscated;
    }

    public static string CF_27b3e8a238870419ddfa8d6f1770ad1dfaf4c6b7_Corpsefuscated()
    {
        // This is the same lazy decode, with its own field.
        if (CF_3acd366190bf173f4c296e40da29346d6f1db332_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_3acd366190bf173f4c296e40da29346d6f1db332_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("BikEW014fkZ2Dh4KLQsFPDdvXQ==", "CF_3041a6ffc5a6db6b3c15eabd1e907c57c5e40ff6_Corpsefuscated");
        }

        return (string)CF_3acd366190bf173f4c296e40da29346d6f1db332_Corpsefuscated;
    }

    public static string CF_91a2fa8e1bd59575fee0d917871dad022cfa8899_Corpsefuscated()
    {
        // The cached field is returned unchanged after the first fill.
        if (CF_681bda74aff4418bbfd8a350131c7b47b02f2e97_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_681bda74aff4418bbfd8a350131c7b47b02f2e97_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MDcAEAY1VkkHWUw=", "CF_dda35a45ae7a19e5ffd0fc041a1f0b265bf21b6c_Corpsefuscated");
        }

        return (string)CF_681bda74aff4418bbfd8a350131c7b47b02f2e97_Corpsefuscated;
    }

    public static string CF_f471aed1198fd15f82ba8d96cd71fe979b8ae433_Corpsefuscated()
    {
        // The second field type is used, so the marker cast matches it.
        if (CF_bcd2c5489644da9008e713d0fba9dd5b15549d37_Corpsefuscated ==
            (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_bcd2c5489644da9008e713d0fba9dd5b15549d37_Corpsefuscated =
                (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSgMAU8E", "CF_e71c7f224a6f0e045e00e14671270d33f38a3f96_Corpsefuscated");
        }

        return (string)CF_bcd2c5489644da9008e713d0fba9dd5b15549d37_Corpsefuscated;
    }

    public static string CF_3f1ecc238286160e5bf151e85df9c045972f3367_Corpsefuscated()
    {
        // The decode runs only on first use for this value.
        if (CF_92dfe28a760d52af69b1bb6e97339602bccc9620_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_92dfe28a760d52af69b1bb6e97339602bccc9620_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("KjQyQFZZUw1K", "CF_1302a01f14021a6461529cf2bebcc6e9bbd5e022_Corpsefuscated");
        }

        return (string)CF_92dfe28a760d52af69b1bb6e97339602bccc9620_Corpsefuscated;
    }

    public static string CF_b3c00877ced7896a0ae9d993b085f919642fe6f2_Corpsefuscated()
    {
        // This accessor keeps its own field and encoded pair.
        if (CF_ef8b482d60230a2c992c0e02ff3fc70810358da5_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_ef8b482d60230a2c992c0e02ff3fc70810358da5_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("MzUOXFAFHFcACWIUIiAmFjw=", "CF_31ab7dc3f895f890baf098325c050b70330bc4be_Corpsefuscated");
        }

        return (string)CF_ef8b482d60230a2c992c0e02ff3fc70810358da5_Corpsefuscated;
    }

    public static string CF_28dccd0901479611ab2797bf2d590e7f2c98c493_Corpsefuscated()
    {
        // As elsewhere, an empty result would leave this field at the marker.
        if (CF_7ea23a0265fbfdda9874f75a9c92a90fd8b0267e_Corpsefuscated ==
            (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty)
        {
            CF_7ea23a0265fbfdda9874f75a9c92a90fd8b0267e_Corpsefuscated =
                (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("ITITWANUX3g5XzAvJlwoJCcR", "CF_3f526819e60760c994e6880fc0adafeee0f1b38c_Corpsefuscated");
        }

        return (string)CF_7ea23a0265fbfdda9874f75a9c92a90fd8b0267e_Corpsefuscated;
    }

    public static string CF_7c7475089689ab616901f88a88caea077d502cf5_Corpsefuscated()
    {
        // The second field type is used here as well. The marker, the assignment cast and the
        // return cast all go together.
        if (CF_2462a61686a52321ae1b1610bc28fe842399c010_Corpsefuscated ==
            (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty)
        {
            CF_2462a61686a52321ae1b1610bc28fe842399c010_Corpsefuscated =
                (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)
                CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("JS4TAw==", "CF_c06a1f368389e657eb8d96c691337fde458e2955_Corpsefuscated");
        }

        return (string)CF_2462a61686a52321ae1b1610bc28fe842399c010_Corpsefuscated;
    }

    /// <summary>
    /// Caches of the accessors above. Each starts as the empty value the accessors read as "not yet decoded".
    /// </summary>
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_098dca2d408f3d8bd8c5b14a0336bde8517a3ca9_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_1fbdfacd95b15c3cfe1900ba79be8d67d171463d_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_0619dda97472d0857e8fe8088cd407738a9f6b59_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_587b42e2e75a653f6decba1b5b88df4b283b9562_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_1a8f542813d6d84be9788ac221c39c1b2b7a122e_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_5262ce4f7dbd149d46e69d25ac9e48ada166d04a_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_b7beffec29025afde007a01fbebfc3819fde6663_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_99bc393be1fb7d9d0937e97f4742d71634d647cc_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0377577ffb38294600800762f93ec8243320510b_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_edab1643ca6de4f00ff23efa9e2941b3800774fc_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_9fe5b7568faac7f0f358544c78390c04db2e8d6a_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0348139c7eed4884fe5cbe58a4fcc91be0f20b77_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_c25de2ecd32862d2fc76ecdb8315f3a042699ade_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_17c47340cc7a972cd569c3fda5541a0465f2fb41_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_32a0ae2113a8585a04044e23262fca5f859eaa81_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_a355534f21a9a80a9f50c28afe818a7b90264469_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_c4fedfe9901536a4e83939d122eff602d01b7a6c_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_235756d691fb6c0f5f758ba304853b35c4433869_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_5f3b166622f120fc6a527c959718c5a508a4fc86_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_b46b0e239fed5130fe3597bfb07719a1ea200d63_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_97a7e14ab2136386fa675a4af15829284ae35a99_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_c6de35d153beb41107fb99fa4e4da5d8ac0bb608_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_9b8d793cdee49330afa4cc44b72fa5bb35f3fd0e_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_0ab521f089897b00d610d395bcfb09f1ba392289_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_9860857508aad5056ded35157156a27427930261_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_7eeace4de3d1ff1d62123a902c9b74c0414564ba_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_3acd366190bf173f4c296e40da29346d6f1db332_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_681bda74aff4418bbfd8a350131c7b47b02f2e97_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_bcd2c5489644da9008e713d0fba9dd5b15549d37_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_92dfe28a760d52af69b1bb6e97339602bccc9620_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_ef8b482d60230a2c992c0e02ff3fc70810358da5_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated CF_7ea23a0265fbfdda9874f75a9c92a90fd8b0267e_Corpsefuscated = (CF_1087a76cfc105a66bc918adc167738a226ccf9b0_Corpsefuscated)string.Empty;
    private static CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated CF_2462a61686a52321ae1b1610bc28fe842399c010_Corpsefuscated = (CF_8afc7058a011d9b149d9777176a3029089f1c06d_Corpsefuscated)string.Empty;
}
