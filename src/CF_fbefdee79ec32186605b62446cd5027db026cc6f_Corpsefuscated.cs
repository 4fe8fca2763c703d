/// <summary>
/// Passes two fixed strings to
/// CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated
/// and stores the returned string in a static field, so later calls reuse it; if that call returns
/// an empty string, the next call makes it again.
/// </summary>
public static class CF_fbefdee79ec32186605b62446cd5027db026cc6f_Corpsefuscated
{
	public static string CF_ee773a9f7103f34abf92f1f1a1e8739c142b89f6_Corpsefuscated()
	{
 		if ( cachedValue == string.Empty )
 		{
 			cachedValue = CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated( "DigUT1gWZA==", "CF_99166b5be27b028bee96080fcd4f951997cfb98d_Corpsefuscated" );
 		}
 		
 		return cachedValue;
	}
	
	private static string cachedValue = string.Empty;
}
