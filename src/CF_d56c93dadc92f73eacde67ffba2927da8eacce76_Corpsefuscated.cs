/// <summary>
/// Values the boot and the server code share: the debug flag GameBoot copies, the server URL and
/// folder CF_e6079549 sets, and the chosen language.
/// </summary>
public static class CF_d56c93dadc92f73eacde67ffba2927da8eacce76_Corpsefuscated
{
	public static bool CF_09b3da7efebfd137aef6ae8c8d7f52d381b36dae_Corpsefuscated;
	public static string CF_9d71a4cb5462397121ea0321ade2e92889c6af8e_Corpsefuscated;
	public static string CF_bca4a3bf1f2085223985dd1ab6cf050429260ea3_Corpsefuscated;
	public static string CF_b6a8cd61f2bafceb656f7653ff6c6f7b3ef1b634_Corpsefuscated;
}
