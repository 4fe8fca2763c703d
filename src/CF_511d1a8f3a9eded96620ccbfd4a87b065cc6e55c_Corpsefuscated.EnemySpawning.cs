using System.Collections.Generic;

/// <summary>
/// What the enemy spawner (EnemySpawner) asks of the network state and no part declares: the settings handed on at
/// its start, the scales of its enemy count and spawn chance, the clear after its enemies go, whether a boss is in
/// play, and whether an enemy id is already in the local player's enemy table. No file shows the settings' use, a
/// scale other than none, the clear's work or where a boss is kept.
/// </summary>
public partial class CF_511d1a8f3a9eded96620ccbfd4a87b065cc6e55c_Corpsefuscated
{
	public static void CF_e538f08dcd41203a04afb6e86d8f3dc0256b93f9_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> settings)
	{
	}

	public static float CF_aecd8eba4be1faca82e7ca3101f7764f5b225a79_Corpsefuscated()
	{
		return 1f;
	}

	public static float CF_402c2db3079947ab4a63f3530eb75a5c0d2e3a7f_Corpsefuscated()
	{
		return 1f;
	}

	public static void CF_aa8b7fe8ca7ffcd650b58c05cb3ad53c188060eb_Corpsefuscated()
	{
	}

	public static bool CF_769a272a8efae8f2ec5662097c25cedd3c5bd883_Corpsefuscated()
	{
		return false;
	}

	public static bool CF_5d651ef939cbeb6a4e2443d0f301bf5d0879d021_Corpsefuscated(int id)
	{
		return CF_d2d50081182385fe57f7684cc2f0407216cef11c_Corpsefuscated(id) != null;
	}
}
