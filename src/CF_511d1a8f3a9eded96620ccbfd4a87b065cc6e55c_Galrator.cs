public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
    /// <summary>
    /// Spawns the entity's scene object at its stored position and wires it up. The object is
    /// created, its components are cached on the entity, and character data is loaded when
    /// loadCharacterData is true. The closing steps run only if the spawn succeeded and any
    /// requested data load found the character. With loadCharacterData false, the dictionary lookup
    /// is skipped and control goes straight from the component caching to the closing steps.
    /// </summary>
    private static void CF_fb807b857b625a201903d179b7efd7dda7a0a445_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated entity, bool loadCharacterData = true)
    {
        // Nothing spawns while the flag is set, or when the stored position fails the check in
        // CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated. Either way the entity is left
        // unchanged.
        if ((bool)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_bc650852c59a54dc72e0e3b8a45080411629e520_Corpsefuscated || !CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_11e545534055b17e2d8ee984738ea8f1268062f8_Corpsefuscated(new UnityEngine.Vector3((float)entity.positionX, (float)entity.positionY, (float)entity.positionZ)))
        {
            return;
        }

        // The spawn point is the stored position lifted by 0.01 on Y, so a stored Y of 5.0 spawns
        // at 5.01, while X and Z are used unchanged.
        UnityEngine.Vector3 spawnPosition = new UnityEngine.Vector3((float)entity.positionX, (float)(entity.positionY + (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)0.01f), (float)entity.positionZ);
        // Only rotationY is used for the rotation; pitch and roll are fixed at zero. The entity's
        // id is passed in its string form, and the result is stored on the entity before it is
        // checked.
        entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_8395bc2e9d5e7331d9032111149fb5d7b8980c95_Corpsefuscated(spawnPosition, UnityEngine.Quaternion.Euler(0f, (float)entity.rotationY, 0f), CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated.CF_082b129d49331dbbdcb6b7b1d7f74c841159d8bc_Corpsefuscated, (bool)entity.CF_80401abc4f39bfe5957a944fd47bf410f0ce1df7_Corpsefuscated, entity.CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated.ToString());
        // Unity's bool conversion of an Object is false for both null and destroyed objects, so a
        // failed spawn returns here with no components cached and no data loaded.
        if (!(bool)(UnityEngine.Object)entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated)
        {
            return;
        }

        // GetComponent returns null when a component is absent. The field set here is the one that
        // receives the character data below, and the one set on the next line is dereferenced
        // straight away, so the spawned object must carry those components.
        entity.CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated = entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated>();
        entity.CF_5ca58cc93cb4b1232089aec1b7e19f86c11aba9e_Corpsefuscated = entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated>();
        entity.CF_814b647683aa1759c6e7cce4446cbb9f89e9691c_Corpsefuscated = entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>();
        entity.CF_515603c866955c46c3e0388d243478200262c5f3_Corpsefuscated = entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
        entity.CF_e5db6477cc64268b5028d688571ecddc94565826_Corpsefuscated = entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_cb2d4d9db62fdcb1ba5785884b22741dc98a7c49_Corpsefuscated>();
        // Gives the component a reference back to the entity, which is set before any data is
        // loaded.
        entity.CF_5ca58cc93cb4b1232089aec1b7e19f86c11aba9e_Corpsefuscated.CF_429cb9cb5e9affbd8eabcaec66ed5b50895ff0b6_Corpsefuscated = entity;
        if (loadCharacterData)
        {
            // Both sub-tables are read with the indexer and a cast, so a missing key throws
            // KeyNotFoundException and a value that is not a dictionary throws
            // InvalidCastException. They are not skipped quietly.
            System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> gameData = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
            System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> sharedData = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)gameData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];
            System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> characterTable = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)gameData[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2be09335460231b67cb51dca19e6b72c85cb791a_Corpsefuscated()];
            // Character entries are keyed by the text form of characterID, so the id must print
            // exactly as the table key was written.
            if (characterTable.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)entity.characterID.ToString()))
            {
                System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> characterData = (System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)characterTable[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)entity.characterID.ToString()];
                // Passes the character's own entry together with the shared table, plus true, to
                // the component cached first above.
                entity.CF_a89639f06fa58c7dc25c5f2cd836d8e156dbf602_Corpsefuscated.CF_dcda0faa3d9c0da266985b3cea24928cbf0d4199_Corpsefuscated(characterData, sharedData, true);
            }
            else
            {
                // When the character has no entry, the entity is marked not loaded, a second flag
                // is cleared, and the spawned object is destroyed. The method returns before the
                // closing steps. Unity defers the actual destruction to the end of the frame, and
                // the entity's field still holds the object reference.
                DF2Debug.LogWarning(CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_314405eb4ec7b20343375b0a57555aa17142ceb1_Corpsefuscated() + entity.characterID.ToString() + CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_2e424e09e4fe6365d26dd3bde1cc681fda00ab18_Corpsefuscated());
                entity.isLoaded = false;
                entity.CF_4acc0074b690cc302391211d4717e496620608d0_Corpsefuscated = false;
                UnityEngine.Object.Destroy((UnityEngine.Object)entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated);
                return;
            }
        }

        // These three calls run only after a successful spawn. The component fetched here must
        // exist on the object, or the call throws.
        entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.GetComponent<CF_a029205335d51f9d0d2360345640a83551b8d6f2_Corpsefuscated>().CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(2f);
        // Uses the object's live transform position, which is the lifted spawn point, rather than
        // the stored position.
        CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_a50de17642b98f22cac9a2143c37799891ae5322_Corpsefuscated(entity.CF_4329ffefa4c735b862465f9cc8d4771a319c8bde_Corpsefuscated.transform.position, 3f);
        entity.CF_77dbd87ae4d46c88f7790f9e349cc912cc9e5ec2_Corpsefuscated();
    }

    /// <summary>
    /// Recomputes the label of every entry in a keyed table. An entry gets a second marker line
    /// when at least one entity satisfies the helper's area, zone and room test for that entry's
    /// key, and otherwise shows only its base name. Nothing is recomputed while the static flag is
    /// set.
    /// </summary>
    public static void CF_43bcbd7de004fe9e5c19130b7a1016e10692aa85_Corpsefuscated()
    {
        if ((bool)CF_42f21088d41d36a743960be13635eb053cbbaf51_Corpsefuscated)
        {
            return;
        }

        // Only a property of each stored value is assigned, and no dictionary entry is added or
        // replaced, so enumerating Keys stays valid during the loop.
        foreach (string targetKey in CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_0f965948c679b003d0b5fdaef3f27da175e5453b_Corpsefuscated.Keys)
        {
            // The work is keys times entities. If the entity collection is empty, the inner loop
            // never runs and each label keeps whatever it held before.
            foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated entity in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
            {
                // Each key is tested in one of three ways. A prefixed key with room -2 compares
                // the area only. A prefixed key with any other room compares area, current zone
                // and room. An unprefixed key compares the area and uses the key as the zone, with
                // any room.
                bool isMatch = false;
                // A key is treated as prefixed only when it has at least four characters and its
                // first four equal the value returned by
                // CF_0d6933e91a1270bcd1c34ad95ed9a708b7a6df55_Corpsefuscated. The length check keeps
                // Substring from throwing on shorter keys. Other keys are passed whole as the zone
                // name and match in any room.
                if (targetKey.Length >= 4 && targetKey.Substring(0, 4) == CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_0d6933e91a1270bcd1c34ad95ed9a708b7a6df55_Corpsefuscated())
                {
                    // Everything after the first four characters is handed to the parser, so a key
                    // of the prefix followed by "7" passes "7". The parsed value then decides
                    // between area-only and full matching.
                    int roomID = CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_032ec516795bae3bd177ed11a84404f1fda89913_Corpsefuscated(targetKey.Substring(4, targetKey.Length - 4));
                    if (roomID == -2)
                    {
                        // With an empty zoneName, the helper skips both the zone test and the room
                        // test, so only the current area has to match here.
                        if (CF_06693c6e8aa1b3f18e3de5596d9a9223f49d5253_Corpsefuscated(entity, (string)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated, string.Empty, -2))
                        {
                            isMatch = true;
                        }
                    }
                    else if (CF_06693c6e8aa1b3f18e3de5596d9a9223f49d5253_Corpsefuscated(entity, (string)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated, (string)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated, roomID))
                    {
                        isMatch = true;
                    }
                }
                else if (CF_06693c6e8aa1b3f18e3de5596d9a9223f49d5253_Corpsefuscated(entity, (string)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated, targetKey, -2))
                {
                    isMatch = true;
                }

                // The first matching entity sets the marker and ends the search, so a later
                // entity that does not match cannot reset it.
                if (isMatch)
                {
                    // Builds the label from the stored base name for this key, plus a second line
                    // from CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated with "*" and a
                    // string value.
                    CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_0f965948c679b003d0b5fdaef3f27da175e5453b_Corpsefuscated[targetKey].targetName = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_56ff14aea5f9d7dbb3ffdfdef420a8302d455d4f_Corpsefuscated[targetKey] + "\n" + CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated.CF_ccff0f6e98783bc318f761558d07a80265e389a5_Corpsefuscated("*", CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_d45c9ed9a871b2771ffa7be073c5c7f64331fb21_Corpsefuscated());
                    break;
                }
                else
                {
                    // A non-matching entity sets the label back to the base name, and the loop
                    // keeps going. The label therefore ends as the base name whenever no entity
                    // matches, which drops any marker left from an earlier call.
                    CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_0f965948c679b003d0b5fdaef3f27da175e5453b_Corpsefuscated[targetKey].targetName = CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_56ff14aea5f9d7dbb3ffdfdef420a8302d455d4f_Corpsefuscated[targetKey];
                }
            }
        }
    }

    /// <summary>
    /// Returns false only on a definite mismatch. An empty areaName skips the area test, and an
    /// empty zoneName skips the zone test. The room is checked only when roomID is above -2 and
    /// zoneName is not empty, so -2 means "any room".
    /// </summary>
    private static bool CF_06693c6e8aa1b3f18e3de5596d9a9223f49d5253_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated entity, string areaName = "", string zoneName = "", int roomID = -2)
    {
        // && binds tighter than ||, so each clause means that the entity differs and the argument
        // is in use. For example, with areaName "A", an empty zoneName and roomID 3, only the area
        // is compared, because the room clause also needs a non-empty zoneName.
        if (entity.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)areaName && areaName != string.Empty || (entity.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated != (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)zoneName && zoneName != string.Empty || entity.CF_7089163f35c7d2686e064c5ac03356b79a1ae8ca_Corpsefuscated != (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)roomID && roomID > -2 && zoneName != string.Empty))
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// True only when the entity's area, zone and room all equal the current values held
    /// statically, and its zone is not the excluded value from the getter. When the range flag is
    /// on, the entity must also be within range of the player. There is one side effect: the shared
    /// timer value may be reset.
    /// </summary>
    private static bool CF_cbfa03d04be74836e8f180e0c4f345a5e659790a_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated entity)
    {
        // A difference in any one of the three location fields rejects the entity, as does the
        // excluded zone. No partial match is accepted.
        if (entity.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated || entity.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f12bb409dd66e3671b763bae1322d9b2f059880f_Corpsefuscated || entity.CF_7089163f35c7d2686e064c5ac03356b79a1ae8ca_Corpsefuscated != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_9d3ad8d349dfa4d5da5e886c092d9e68e064a9be_Corpsefuscated || entity.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated == (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_997253ab3553833bae91d5bb3705d17db2fd64e7_Corpsefuscated())
        {
            return false;
        }

        // The range helper already returns true when the flag is off, so this flag test only
        // avoids the call. It does not change the result.
        if ((bool)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated && !CF_f0c8055bd8b551d4c50cafffa73cfa5cbcec60cd_Corpsefuscated(entity))
        {
            return false;
        }

        // Clears the shared timer value whenever this entity's field differs from the one held by
        // CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated. This happens even though the
        // method then returns true.
        if (entity.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated != CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated.CF_f69b0a6d8c6e51ef0bbe684a5f9a65aceb6f84d0_Corpsefuscated)
        {
            CF_b21023e34b75827064790c1af48de90b689b5b6e_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)0f;
        }

        return true;
    }

    /// <summary>
    /// A looser check than the one above. Only the area is compared, and it may equal either of two
    /// stored area values. Zone and room are ignored, and the same range gate applies.
    /// </summary>
    public static bool CF_e10fbc6d2c00a4a35be5a013832fbd9deb217874_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated entity)
    {
        if (entity.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_11dd065a22c9f5518e2b54016dc83a575659f827_Corpsefuscated && entity.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_2f835c3f517618b33a45ce92b62ffaa632eba4e5_Corpsefuscated)
        {
            return false;
        }

        if ((bool)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated && !CF_f0c8055bd8b551d4c50cafffa73cfa5cbcec60cd_Corpsefuscated(entity))
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Same structure as the first check, but compared against a second set of stored area, zone
    /// and room values. It also has no timer side effect.
    /// </summary>
    private static bool CF_7c851809ccedaa7a5ef2d33987d7d704ac1207fe_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated entity)
    {
        if (entity.CF_8063ca4bdd5ddaf39d5e6a2f48699408b19aef81_Corpsefuscated != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_2f835c3f517618b33a45ce92b62ffaa632eba4e5_Corpsefuscated || entity.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_938100d1f6b776d689dcdce4eef36bfa6f431913_Corpsefuscated || entity.CF_7089163f35c7d2686e064c5ac03356b79a1ae8ca_Corpsefuscated != CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_ac491b6b1594e7b415d5ab3f48e051bd331294c6_Corpsefuscated || entity.CF_eca8d0846eb802914bed22129efca3f59fad2079_Corpsefuscated == (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_997253ab3553833bae91d5bb3705d17db2fd64e7_Corpsefuscated())
        {
            return false;
        }

        if ((bool)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated && !CF_f0c8055bd8b551d4c50cafffa73cfa5cbcec60cd_Corpsefuscated(entity))
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// When the range flag is on, the player object has to exist. The straight-line distance from
    /// the player to the entity's stored position must be at most the limit, and a distance exactly
    /// equal to the limit passes because the test is &lt;=. If the player object is missing, the
    /// result is false.
    /// </summary>
    private static bool CF_f0c8055bd8b551d4c50cafffa73cfa5cbcec60cd_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated entity)
    {
        if (!(bool)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
        {
            return true;
        }

        if ((bool)(UnityEngine.Object)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player && (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)UnityEngine.Vector3.Distance(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player.transform.position, new UnityEngine.Vector3((float)entity.positionX, (float)entity.positionY, (float)entity.positionZ)) <= CF_3ed2b1b0931379c3ff56b8f8f0b28222bbeb0932_Corpsefuscated)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Measures from the player to the target, and the allowed range is the limit minus margin.
    /// With a limit of 50 and a margin of 5, the target passes up to 45 units away. A negative
    /// margin widens the range. The limit field here differs from the one used by the entity range
    /// check above.
    /// </summary>
    public static bool CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated(CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated target, float margin = 0f)
    {
        if (!(bool)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
        {
            return true;
        }

        // If the player object is missing or destroyed, the method falls through to false, even
        // though the range flag is on.
        if ((bool)(UnityEngine.Object)CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player)
        {
            float distance = UnityEngine.Vector3.Distance(CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated.player.transform.position, new UnityEngine.Vector3((float)target.positionX, (float)target.positionY, (float)target.positionZ));
            if ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)distance <= CF_723e6601b8b33cfc120f59943cd25aab3571b8cf_Corpsefuscated - (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)margin)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Same range rule as the player overload, but measured between the two stored positions. It
    /// therefore works without a player object.
    /// </summary>
    public static bool CF_b3077434399d1ba69c27d3ab6c5ee522d0907b2a_Corpsefuscated(CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated origin, CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated target, float margin = 0f)
    {
        if (!(bool)CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated)
        {
            return true;
        }

        float distance = UnityEngine.Vector3.Distance(new UnityEngine.Vector3((float)origin.positionX, (float)origin.positionY, (float)origin.positionZ), new UnityEngine.Vector3((float)target.positionX, (float)target.positionY, (float)target.positionZ));
        if ((CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)distance <= CF_723e6601b8b33cfc120f59943cd25aab3571b8cf_Corpsefuscated - (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)margin)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Sets the flag on every entity whose id field equals the user's Id, not only the first. When
    /// nothing matches, no state changes.
    /// </summary>
    public static void CF_ba5e80f8f278554ce6cb5c06c5736b24886dbee1_Corpsefuscated(Sfs2X.Entities.User user)
    {
        foreach (CF_6d523e861cac59aaa17337ba0b25dc2f1b00486b_Corpsefuscated entity in CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated.Values)
        {
            if (entity.CF_b66ba07bb45f3448817c5c5e142757bb0e691bf1_Corpsefuscated == (CF_b927badc0c077f681fb2d6943169f7f87a8dafe1_Corpsefuscated)user.Id)
            {
                entity.CF_f2f9a1dcab02a109a1c8b73c156caba289779329_Corpsefuscated = (CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated)true;
            }
        }
    }

    /// <summary>
    /// Calling this method only creates the iterator. Nothing waits or runs until it is started as
    /// a coroutine. Once started, it waits delay seconds and then calls the handler with the user,
    /// the parameters (which may be null) and true.
    /// </summary>
    public static System.Collections.IEnumerator CF_994891cc0a2a075ebd456648adf071cd2b938d1d_Corpsefuscated(Sfs2X.Entities.User user, System.Collections.Generic.Dictionary<string, object> parameters = null, float delay = 0f)
    {
        yield return new UnityEngine.WaitForSeconds(delay);
        CF_f71d316f07a14786cfde5e4ad55206e76b447ac8_Corpsefuscated(user, parameters, true);
    }
}
