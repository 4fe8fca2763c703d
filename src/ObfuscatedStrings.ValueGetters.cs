using System;
using System.Security.Policy;
using System.Xml.Serialization;
using Sfs2X.Entities.Data;
using UnityEngine;

/// <summary>
/// Holds encoded strings and decodes each one on first use.
/// </summary>
public static partial class ObfuscatedStrings {
    /// <summary>
    /// Returns the decoded value, decoding it on first use.
    /// </summary>
    public static System.String GetValueA () {
        // The empty string marks "not yet decoded". If the decoder ever returns an empty string,
        // that result is not cached. The decoder then runs again on every call.
        if (cachedValueA == System.String.Empty) {
            // The cast assumes the decoder returns a string. Any other type throws
            // InvalidCastException here, and the cache keeps its empty value.
            cachedValueA = (System.String)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(@"BwFTKVcNXQ9PEVIvAlELAxAGJRQYMXFp", @"CF_c1b2e3835bd6fec1ec152e251db2e517f4c5bde1_Corpsefuscated");
        }
        return cachedValueA;
    }

    /// <summary>
    /// Returns the decoded value, decoding it on first use.
    /// </summary>
    public static System.String GetValueB () {
        // Same empty-means-undecoded rule as the first value.
        if (cachedValueB == System.String.Empty) {
            cachedValueB = (System.String)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(@"MygOChk=", @"CF_c51e79a8e916caf9e0036579dc5462cbcff55cf3_Corpsefuscated");
        }
        return cachedValueB;
    }
    
    /// <summary>
    /// Returns the decoded value, decoding it on first use.
    /// </summary>
    public static System.String GetValueC () {
        if (cachedValueC == System.String.Empty) {
            cachedValueC = (System.String)CF_8552da33d6391faa13625f54ee5fa02e333a27b7_Corpsefuscated.CF_ee08fe9832372c51753d3f73e87ddcb15ecc645c_Corpsefuscated(@"Y3pB", @"CF_f294b6b73b689fc697459b23e54cab6209eeed39_Corpsefuscated");
        }
        return cachedValueC;
    }
    
    /// <summary>
    /// Starts empty so the first call decodes. These fields have no locking, so concurrent first
    /// calls may each run the decoder.
    /// </summary>
    private static System.String cachedValueA = "";

    private static System.String cachedValueB = "";

    private static System.String cachedValueC = "";

}
