using System.Collections.Generic;

/// <summary>The profile's view as PlayerProfile shows it once a profile is applied: the player's and the account's data it shows.</summary>
public static class ProfileView
{
	public static Dictionary<DataKey, object> player;
	public static Dictionary<DataKey, object> account;

	public static void Show(Dictionary<DataKey, object> player, Dictionary<DataKey, object> account, bool refreshOnly)
	{
		ProfileView.player = player;
		ProfileView.account = account;
	}
}
