/// <summary>The event log: the entries added are kept.</summary>
public static class CF_0cd7ca2e9ff64458ab519332902934cdd102a558_Corpsefuscated
{
	public static System.Collections.Generic.List<string> entries = new System.Collections.Generic.List<string>();

	public static void CF_5220da2a99760e380e9cd65dbbcb414704f419c2_Corpsefuscated(string entryText)
	{
		entries.Add(entryText);
	}
}
