/// <summary>
/// The hidden texts CF_32b6c651 reads (its prompt, name tag and menu keys), which no file holds: each returns its own name as
/// an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_c39cc24aa9993b9b8c5eed44dfa77de27945d049_Corpsefuscated
{
	public static string CF_158dacecbe6752e63691dbeacc526ea57983fd0e_Corpsefuscated()
	{
		return nameof(CF_158dacecbe6752e63691dbeacc526ea57983fd0e_Corpsefuscated);
	}

	public static string CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated()
	{
		return nameof(CF_2736e497460ea567214860342c3ba6fb4abf63e9_Corpsefuscated);
	}

	public static string CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated()
	{
		return CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated();
	}
}
