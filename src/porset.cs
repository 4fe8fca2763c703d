/*
 * Computes one string through unnamed.spal on the first call, caches it in contrast and returns
 * the cached value afterwards.
 */
using UnityEngine;

public static class porset{
	
	static string contrast = string.Empty;

    public static string Provirum()
    {
        if (contrast == string.Empty)
        {
            contrast = unnamed.spal("MjIIQxMOVgo=", "CF_4cb2f8ecf70bc9b801cf17b9f56543af71d4f7f7_Corpsefuscated");
        }
        return contrast;
    }
}
