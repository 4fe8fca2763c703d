/// <summary>
/// The hidden texts CF_c990ba43 reads (its prompt, name tag and menu keys), which no file holds: each returns its own name as
/// an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_353274fd9d8a221e435906cd1fb9ac5b0813c5b4_Corpsefuscated
{
	public static string CF_2729c4a1fc4d77a2332b549edd7de68e25c04cf5_Corpsefuscated()
	{
		return nameof(CF_2729c4a1fc4d77a2332b549edd7de68e25c04cf5_Corpsefuscated);
	}

	public static string CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated()
	{
		return CF_dcea99b7af8475a2fdc646c3ac007ec9f9bbf69e_Corpsefuscated.CF_41b327cb73ff840469df50938d41b20f1ae925cc_Corpsefuscated();
	}

	public static string CF_568bede6fe83f90edbc37cdc6deab6b95dd59202_Corpsefuscated()
	{
		return nameof(CF_568bede6fe83f90edbc37cdc6deab6b95dd59202_Corpsefuscated);
	}

	public static string CF_cd3c539ba3aad4cc150bbee9c675b15b34b489d1_Corpsefuscated()
	{
		return nameof(CF_cd3c539ba3aad4cc150bbee9c675b15b34b489d1_Corpsefuscated);
	}
}
