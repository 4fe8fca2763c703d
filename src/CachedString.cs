/// <summary>
/// Computes a string on its first call by passing two fixed arguments to another class's static
/// method, then returns that stored value on later calls.
/// </summary>
public static class CachedString
{
	public static string GetValue()
	{
		if (CachedString.cachedValue == string.Empty)
		{
			CachedString.cachedValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated("NSYTD1tOAy8AHFUNKCUiNGkoIgs2IiQsaiZuXw==", "CF_c65d9f30d6331949e164426fd7853283d243594f_Corpsefuscated");
		}
		return CachedString.cachedValue;
	}

	private static string cachedValue = string.Empty;
}
