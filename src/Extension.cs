/*
 * Decodes a fixed string on first request, then returns the cached result on later calls.
 */
using UnityEngine;

public static class Extension
{
	public static string GetText()
	{
		// An empty field means nothing is decoded yet.
		if (cachedText == (ProtectedString)string.Empty)
		{
			cachedText = (ProtectedString)StringDecoder.Decode("BzUOSV8JTQdMJykwSQ==", "CF_67a4bdb681c57dc98c7e8e9bbc7c2a9b41005ddb_Corpsefuscated");
		}
		return (string)cachedText;
	}

	private static ProtectedString cachedText = (ProtectedString)string.Empty;
}
