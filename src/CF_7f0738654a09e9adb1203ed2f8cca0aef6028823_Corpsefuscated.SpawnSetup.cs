using System.Collections.Generic;

public partial class CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated
{
	/// <summary>
	/// The spawner's set-up of a spawned body from its entry and the game data; no file shows what it sets.
	/// </summary>
	public void CF_7a2fcaf793a5ad6bf202d417cb9a10d6622e75b9_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> enemyData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> data, bool fromServer)
	{
	}
}
