using System.Collections.Generic;

/// <summary>
/// The state of the play session the enemies and the local player check: whether the arena is in play (enemies
/// pick other targets), the alert (a2b4f95e seconds left), whether the player is in a safe room and loaded
/// (d3c80674, 22958f2e), and whether play is paused for the player (2a61d22d). 2d061c21 starts it over; 4fab229f
/// counts the alert down each frame.
/// </summary>
public static class CF_c3bea6a85894e7b99f7240f4d142be086478a8c9_Corpsefuscated
{
	public static bool CF_ff6433fe63b1a1d8dd53fd4786b316b96516a4e5_Corpsefuscated;
	public static bool CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated;
	public static float CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated;
	public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated = false;
	public static CF_5ddd16954826cd650c688d2ab227280d53f2a771_Corpsefuscated CF_22958f2e6a14bb68d09fab5ec13430e93a9f5b4e_Corpsefuscated = false;
	public static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, SecureInt> CF_80cfd5d536c83dbd339b336519ebe5601c8dc961_Corpsefuscated = new Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, SecureInt>();
	public static SecureInt CF_f90ed468c504648e62271cacd0f07a36ef9521f1_Corpsefuscated = 0;
	public static SecureInt CF_f35dec9f316cde2ae9b3d0409f18b19e4a670c58_Corpsefuscated = 0;
	public static SecureInt CF_a25d0f7fe46fa19b5ca38706e858bb5a35ee7499_Corpsefuscated = 0;

	public static void CF_2d061c215129db135941f709e78009fc43332d3f_Corpsefuscated()
	{
		CF_ff6433fe63b1a1d8dd53fd4786b316b96516a4e5_Corpsefuscated = false;
		CF_2a61d22dae221a5194dd7dc8096206630f79c791_Corpsefuscated = false;
		CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated = 0f;
		CF_d3c806741da4873ee7bb319aae47e52a22ecab98_Corpsefuscated = false;
		CF_22958f2e6a14bb68d09fab5ec13430e93a9f5b4e_Corpsefuscated = false;
	}

	public static void CF_4fab229ff9ad552b1ebe580dc87b6309f65a2105_Corpsefuscated()
	{
		if (CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated > 0f)
		{
			CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated = UnityEngine.Mathf.Max(0f, CF_a2b4f95efdf0bd12b94ae8454d1cf403d3686517_Corpsefuscated - UnityEngine.Time.deltaTime);
		}
	}
}
