/// <summary>
/// Holder of hidden texts that src calls and no file holds; each getter has no text to give, so it returns its own
/// name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class GameString
{
	public static string CF_24e0d1b5299d66d6e2b82f286a5b14548c989b28_Corpsefuscated()
	{
		return nameof(CF_24e0d1b5299d66d6e2b82f286a5b14548c989b28_Corpsefuscated);
	}

	public static string CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated()
	{
		return nameof(CF_2696e3c2a80cbf2436047b1e14ef1724bcf4a88d_Corpsefuscated);
	}

	public static string CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated()
	{
		return nameof(CF_2f794232eea4fbe66a1aa92fba9ce39ed988a799_Corpsefuscated);
	}

	public static string CF_887ace6a44f94e0720d8f24a4eb2c378b2ada9eb_Corpsefuscated()
	{
		return nameof(CF_887ace6a44f94e0720d8f24a4eb2c378b2ada9eb_Corpsefuscated);
	}

	public static string CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_97bd31f05473c4ddb370e3b1a26804ab1b97fdda_Corpsefuscated();
	}

	public static string CF_d40cd171e4a8256427fe9107398b68b4c27663df_Corpsefuscated()
	{
		return nameof(CF_d40cd171e4a8256427fe9107398b68b4c27663df_Corpsefuscated);
	}

	public static string CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated()
	{
		return CF_d3f5d2968466739282dc8af855eeb580201dae6e_Corpsefuscated.CF_fe19aa3765d986be31039bc8052f221ab50a36bf_Corpsefuscated();
	}
}
