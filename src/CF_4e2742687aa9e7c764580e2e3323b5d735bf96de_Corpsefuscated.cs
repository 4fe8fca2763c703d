/// <summary>
/// Holder of hidden texts that WeatherMaterialSwitcher calls and no file holds; each getter has no text to give, so it
/// returns its own name as an opaque token (shared/DESIGN.md).
/// </summary>
public static class CF_4e2742687aa9e7c764580e2e3323b5d735bf96de_Corpsefuscated
{
	public static string CF_9223a5d208dacce6e4903d838c9168aac1fbdd71_Corpsefuscated()
	{
		return nameof(CF_9223a5d208dacce6e4903d838c9168aac1fbdd71_Corpsefuscated);
	}

	public static string CF_9eaca5ac26d2e1be21034f48bc2f31fbd2a9abe0_Corpsefuscated()
	{
		return nameof(CF_9eaca5ac26d2e1be21034f48bc2f31fbd2a9abe0_Corpsefuscated);
	}

	public static string CF_fefe1e980454018a26775f79e59b9bd59cd0363f_Corpsefuscated()
	{
		return nameof(CF_fefe1e980454018a26775f79e59b9bd59cd0363f_Corpsefuscated);
	}
}
