public static partial class CF_e60795493df7066b4297f350df37cf7f87b4044e_Corpsefuscated {
    private static CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated xmlMenus;
    private static System.Collections.Generic.Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> CF_346e3a9544be38d16bdf9b1f724cd69d1856fa23_Corpsefuscated;
    public static CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated[] CF_04a21f9eb634bd5d24a551300ec82dd029dd70b1_Corpsefuscated;
    private static System.Comparison<object> aar;
    /// <summary>
    /// Picks an address and a folder, starting from the helper's defaults, lets command-line
    /// flag/value pairs override them, then publishes two derived strings as static fields on
    /// another class.
    /// </summary>
    public static void CF_6c0bb1498c5e63487983b46d86ab4ec3ab7fd1aa_Corpsefuscated() {
        CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated address = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9cd7ec22adf65d612e08bebabcf2940c8eb693ca_Corpsefuscated();
        CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated folder = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_9cd7ec22adf65d612e08bebabcf2940c8eb693ca_Corpsefuscated();
        // In the editor the folder default is replaced by a different helper value, but a
        // command-line folder still overrides it.
        if (UnityEngine.Application.isEditor) {
            folder = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_3934fb1477a6b7c7b0b91125115ec6a152301126_Corpsefuscated();
        }
        string[] args = System.Environment.GetCommandLineArgs();
        // The bound i + 1 < Length guarantees args[i + 1] exists, so a flag given as the last
        // argument is ignored; with {exe, flag, "x"} the loop runs i = 0 and 1, and at i = 1 reads
        // "x".
        for (int i = 0; i + 1 < args.Length; i++) {
            if (args[i] == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_ae020073059dfb8450d81746a49042b1440803b6_Corpsefuscated()) {
                // If the flag appears more than once, the last value wins, because each match
                // overwrites the previous one.
                address = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)args[i + 1];
            }
            if (args[i] == CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_7b08892b0aeb63b4d0478e7661edad60f09d4358_Corpsefuscated()) {
                folder = (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)args[i + 1];
            }
        }
        // Prefix, address and suffix are joined with the type's + operator, and the result is cast
        // back to string.
        CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated = (string)((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_d9a230ae2badf4749fb1f313a5a915bf9a0cb76b_Corpsefuscated() + address + (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_e14a9f49426c863f9909b5cd9c0d884e558ed138_Corpsefuscated());
        // Wraps the folder between a leading and a trailing slash with the same + operator.
        CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated.CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated = (string)((CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"/" + folder + (CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated)"/");
        // Cached only after both paths are set; xmlMenus stays null until this method runs.
        xmlMenus = CF_28c8cda7650edea394f8e8487c91926e3e51432b_Corpsefuscated.instance;
    }
}
