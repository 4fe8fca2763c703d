using System.Collections.Generic;

/// <summary>
/// The logged-in account's numbers, as the profile the login's reply brought holds them (the saved data of
/// CF_8552da33): the account's own (GetUserId) and its character's (loguedInEntityID, called on Data).
/// </summary>
public static class UserData
{
	public static string loguedInEntityID
	{
		get { return Profile()[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_076d9afd865f7966fceb2ab84565b8bb632d35ea_Corpsefuscated()].ToString(); }
	}

	public static string GetUserId()
	{
		return Profile()[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()].ToString();
	}

	static Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> Profile()
	{
		return (Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object>)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_03b4e891a4472afc14acbae4f258e648d95ac3e0_Corpsefuscated()[CF_b727a5b09476f1cae78ed40f8a20f02cb1fe02aa_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()];
	}
}
