using UnityEngine;

public static class ExchangeWindowConstants
{
	// returns the decoded target id, decoding it only on the first call
	public static string GetTargetId()
	{
		// First-call caching is not synchronized, so concurrent first calls may each run Decrypt.
		if ( cachedTargetId == "" ) cachedTargetId = StringDecryptor.Decrypt("ACsOUgNedAJSAAUkCgM=", "CF_9b51f6cb5cdbb55a8f0d5b4a9b4ca819147bf341_Corpsefuscated");
		return cachedTargetId;
	}
	
	private static string cachedTargetId = "";
}
