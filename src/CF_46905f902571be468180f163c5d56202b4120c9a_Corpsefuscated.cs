/*
 * Keeps one spawned player and the camera rig that follows it as static state, with one call that
 * builds both and one that tears them down. The spawn call reads two nested tables from a
 * configuration dictionary and obtains the player object from a method on another class. It then
 * activates and configures the shared rig, caches six components found on the player and hands
 * some of them to other singletons. Optional entries in the second table overwrite six more static
 * fields declared elsewhere in this partial class. The teardown call destroys the player, hides
 * the rig for reuse and removes one key from seven members of the class that supplied the player,
 * so it belongs after a spawn.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated
{
    /// <summary>
    /// Holds the last spawned player; teardown destroys the object but leaves this reference
    /// assigned, and the next spawn replaces it.
    /// </summary>
    public static GameObject player;
    public static Camera playerCamera;
    /// <summary>
    /// Camera rig kept across spawns: it is fetched from the manager singleton when the cached
    /// reference tests false, then only toggled active and inactive, and this class never destroys
    /// it.
    /// </summary>
    public static CF_1bf0deb3093c3c023a59e5e524732ab307eb95c1_Corpsefuscated CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated;
    /// <summary>
    /// Component taken from the spawned player; the next five fields are read from its own
    /// GameObject, and it is also handed to two other singletons during spawn.
    /// </summary>
    public static CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated;
    public static CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated;
    public static CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated CF_926fbd18fde73cceea76d411e12677eee46d111e_Corpsefuscated;
    public static CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated;
    public static CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated;
    public static CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated CF_36551164f563703179ca2dc2e91e3bbcb3729bc0_Corpsefuscated;
    private static Comparison<Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>> rx;

    /// <summary>
    /// Spawns the player at the given pose and wires it up, returning the same object it stores in
    /// player; the optional argument supplies the configuration.
    /// </summary>
    public static GameObject CF_715745eebdd88f0d9741ae2a412aebd5cc025858_Corpsefuscated(Vector3 position, Quaternion rotation, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = null)
    {
        if (CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated == null)
        {
            // With no configuration passed in, one is fetched from another class on every call, so
            // callers can spawn with just a position and rotation.
            CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated();
        }

        // Both tables must be present in the configuration and hold this dictionary type: a
        // missing key throws KeyNotFoundException and a value of another type throws
        // InvalidCastException, before anything is spawned.
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> profile = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
        Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> settings = (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_9083c1ed1b7105a4d187d0d041aefaf4242ea5a6_Corpsefuscated[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_d3aecc7e84296e9a2f3dff49b47412d8e986f25a_Corpsefuscated()];

        // The boolean argument is true only when the profile entry's text equals the string
        // returned by the compared method (string == compares by value); ToString on a null entry
        // would throw.
        player = CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_8395bc2e9d5e7331d9032111149fb5d7b8980c95_Corpsefuscated(position, rotation, CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated.CF_53f69ca2840187e61e471b288ab187d325ab61cb_Corpsefuscated, profile[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_6e27d57fcda0b7893f53eeb6c445337f1a1a2fe8_Corpsefuscated()].ToString() == CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5cd6bc64e95e20e98bcba58ad9f08ea68d2423cc_Corpsefuscated(), string.Empty);

        // The rig is looked up from the manager only while the cached reference tests false; later
        // spawns reuse it and only reactivate it, since teardown deactivates rather than destroys
        // it.
        if (!CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated)
        {
            CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated manager = CF_5ae140e688e67de9ed70bd195bb9412b51d40f1e_Corpsefuscated.instance;
            CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated = manager.cameraRig;
            CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated.gameObject.SetActive(true);
        }
        else
        {
            CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated.gameObject.SetActive(true);
        }

        // Runs on every spawn and after activation, so a reused rig takes this call's settings
        // instead of keeping the ones from the previous spawn.
        CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated.CF_60dfcafbb43de74416f2d0a0003011bf42d98b7e_Corpsefuscated(settings);
        // If this component is missing the next line throws; the two components given the flag
        // below must also be present, or those assignments throw.
        CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated = player.GetComponent<CF_3dd11e835059779b083817e634dcbaa1fdad0222_Corpsefuscated>();
        CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.GetComponent<CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated>();
        CF_926fbd18fde73cceea76d411e12677eee46d111e_Corpsefuscated = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.GetComponent<CF_e30bc839bedc34fac577e3a773bc6c59efdeb7c5_Corpsefuscated>();
        CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.GetComponent<CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated>();
        CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.GetComponent<CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated>();
        CF_36551164f563703179ca2dc2e91e3bbcb3729bc0_Corpsefuscated = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated.GetComponent<CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated>();
        // Only the spawned local player's health and weapons take the local branches, and the world state and the
        // music follow its control, not one that woke before (the notification avatars carry one).
        CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated = true;
        CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated.CF_3008485e56251664f9086ee6fcdbdbf192e975d6_Corpsefuscated = true;
        // Publishes the new component to two other holders so they refer to this player; each
        // later spawn overwrites both.
        CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated;
        CF_fe2af85f319e9aae6dbec71790c36fc34d1ba69f_Corpsefuscated.instance.player = CF_f282788b344ca31a44e515385d03566477ef31df_Corpsefuscated;
        // Gives the component the rig's camera object, which is only available once the rig has
        // been resolved above.
        CF_9c1cc9ac7922f3e7691f1679d49a4083bd3cd93b_Corpsefuscated.CF_84dd65f0e69e84c27cc9e13448b670b53fc0278d_Corpsefuscated = CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated.cameraObj;

        // Each of the six blocks below handles one optional setting: when its key is present the
        // value is converted, cast and stored in a static field declared elsewhere in this class;
        // when absent, the field keeps whatever an earlier spawn left in it. For example, settings
        // holding only this key change only this one field.
        if (settings.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_073740469ba6459e92fbde1355bf79f7f2d76446_Corpsefuscated()))
        {
            // The cast from object throws if the converted value is not of that type, which would
            // stop the spawn after the player already exists.
            CF_897b38a81102fc67021ba455e224bd2503955c76_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_073740469ba6459e92fbde1355bf79f7f2d76446_Corpsefuscated()]);
        }

        if (settings.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_4e9a861159afbd1940f4a722a61ea7ea3199e1f1_Corpsefuscated()))
        {
            CF_951c0745f7144aa949fdf364ffc40fb4efa02acc_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_4e9a861159afbd1940f4a722a61ea7ea3199e1f1_Corpsefuscated()]);
        }

        if (settings.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_88e62f355d224267e048cd40655c1bf917f19b6d_Corpsefuscated()))
        {
            CF_b4b0b68d24a8c77ce283dee8b7f6f4daa381170c_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_88e62f355d224267e048cd40655c1bf917f19b6d_Corpsefuscated()]);
        }

        if (settings.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_e69bcd8bab8f3ceb3dba5f57ca1f093581e32812_Corpsefuscated()))
        {
            CF_0905c7d5a09d53ef1e1c9865b9ceb9901a8052a7_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_e69bcd8bab8f3ceb3dba5f57ca1f093581e32812_Corpsefuscated()]);
        }

        if (settings.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_136a89fa649e4e96425689a2cf46b3bc039b8e9b_Corpsefuscated()))
        {
            CF_5cf63738984e81fb1da90c26b2e75559a21a8694_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_136a89fa649e4e96425689a2cf46b3bc039b8e9b_Corpsefuscated()]);
        }

        if (settings.ContainsKey((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_df0cde0fa5b02515d5886af858764efe837e2fec_Corpsefuscated()))
        {
            CF_106b33a3f60d4661235d076eae2f8caf674ecb47_Corpsefuscated = (CF_8ba6ca59a71f048c529f1b42c5f7789ed6ae7c4c_Corpsefuscated)CF_7b71ba6440ce0fba49568ed7ae19208b8e1f813d_Corpsefuscated.CF_0f5c968b52dfaa0c4bc12f30940d247fa2850d57_Corpsefuscated(settings[(CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_df0cde0fa5b02515d5886af858764efe837e2fec_Corpsefuscated()]);
        }

        // Returns the same object just stored in the static field, so the caller and this class
        // share one reference.
        return player;
    }

    /// <summary>
    /// Despawns the player set up by the spawn method; it uses the cached rig, so it expects a
    /// spawn to have run first.
    /// </summary>
    public static void CF_05b574391bbad50a9a2188cb04a8616187460991_Corpsefuscated()
    {
        // Unity's Destroy takes effect at the end of the current frame, so the player still
        // behaves as a live object for the rest of this frame.
        UnityEngine.Object.Destroy(player);
        // The rig is hidden, not destroyed, so the next spawn can reactivate it without asking the
        // manager again.
        CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated.gameObject.SetActive(false);
        // Each of these seven Remove calls uses the same key, fetched afresh from its method, on a
        // different member of the class that supplied the player; none of the component fields
        // cached above are cleared here.
        CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_339cf0e22e9d8539f5bd9eebe03a90d2b6e945ae_Corpsefuscated.Remove(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated());
        CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_20f839f092e89c64395d17de64f40cee590f2887_Corpsefuscated.Remove(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated());
        CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_0fc5ae8fc514c1919bce8b7f56dc6737746d215b_Corpsefuscated.Remove(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated());
        CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_8d929bd85d92d116af6e6626fdfce5088c00989b_Corpsefuscated.Remove(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated());
        CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_b4e6e12c22b9d506296b40f0d18a2c9f9b656d58_Corpsefuscated.Remove(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated());
        CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_41390ebb024b6732407030065c7277cb6495c5e6_Corpsefuscated.Remove(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated());
        CF_97da8ec701578c228e9c19046094767353e7df38_Corpsefuscated.CF_a3969cc183b91d2c0f2401d9741431f38e4c01fa_Corpsefuscated.Remove(CF_f2433a5e5cf779729afdfbdf0b71d11bd81e39ff_Corpsefuscated.CF_5daac21abdb37a5ff71dc35ce4e87d68b42da216_Corpsefuscated());
    }
}
