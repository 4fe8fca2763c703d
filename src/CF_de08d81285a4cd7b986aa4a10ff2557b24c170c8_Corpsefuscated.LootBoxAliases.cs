/// <summary>
/// The game state as the loot box reads it (curGame): a realm level is the open world (90659189, under which the loot
/// request sends the box's tile) and its realm the open world's tile map (d1b66cf1); lootAllowed is set by no file.
/// </summary>
public static partial class CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated
{
	public static bool lootAllowed;

	public static bool isRealmLevel
	{
		get { return CF_906591897ea05cd159cfa7aed0eef9695a727cbb_Corpsefuscated; }
	}

	public static CF_391d3b9181673ee832154ac5c41f669f56f0b41f_Corpsefuscated CurrentRealm
	{
		get { return CF_d1b66cf15587158f722308a39f8325dd0dd99222_Corpsefuscated; }
	}
}
