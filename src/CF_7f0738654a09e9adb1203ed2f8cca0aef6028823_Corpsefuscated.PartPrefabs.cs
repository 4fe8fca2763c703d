/*
 * Maps an integer part type to a GameObject prefab. Types 0 to 4 each pick one entry from their
 * own array, at an index that
 * CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated
 * returns for the bounds 0 and Length - 1. Type 5 returns a single stored object. Types 6 to 10
 * return the GameObject of elements 0 to 4 of one shared array. Any type that matches no check, or
 * whose array is empty or too short, gets that same single object.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0618

using UnityEngine;

public partial class CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// The checks run in a fixed order and the first match returns. For example, partType 3 with an
    /// empty array matches no later check and reaches the final return.
    /// </summary>
    public GameObject GetPartPrefab(int partType)
    {
        // The Length > 0 guard keeps the upper bound passed to the index call from becoming -1 on
        // an empty array.
        if (partType == 2 && CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated.Length > 0)
            return CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_c2608b05766cbef6ccf47d1a158074bae735f733_Corpsefuscated.Length - 1)];
        if (partType == 3 && CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated.Length > 0)
            return CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_06ba1f2b2491e6c1cee2f084d6f13c637e33b370_Corpsefuscated.Length - 1)];
        if (partType == 0 && CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated.Length > 0)
            return CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_a9f01e2ecc7ffb65f6171fee5e315bf0471bb5ff_Corpsefuscated.Length - 1)];
        if (partType == 1 && CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated.Length > 0)
            return CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_cf357ac48fdc0348537c8753a62ef15f33666594_Corpsefuscated.Length - 1)];
        if (partType == 4 && CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated.Length > 0)
            return CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated[CF_39f6ac736db6e6185dbecd0c7d0adeb2ef065bf6_Corpsefuscated.CF_2b6296319effc3d9cf586d4992794e0adbf05953_Corpsefuscated(0, CF_b28559780e6cffecfb58a6322e74dd87c1187475_Corpsefuscated.Length - 1)];
        // Type 5 has no guard because it returns the field directly, without indexing.
        if (partType == 5)
            return CF_3c23f35215135a8ac4dda7f5a9ee52c52de43a5f_Corpsefuscated;
        // Types 6 to 10 read index partType - 6, and each check requires Length to exceed that
        // index. For example, partType 8 reads index 2 and needs at least three elements, or it
        // falls through.
        if (partType == 6 && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated != null && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated.Length > 0)
            return CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated[0].gameObject;
        if (partType == 7 && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated != null && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated.Length > 1)
            return CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated[1].gameObject;
        if (partType == 8 && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated != null && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated.Length > 2)
            return CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated[2].gameObject;
        if (partType == 9 && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated != null && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated.Length > 3)
            return CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated[3].gameObject;
        if (partType == 10 && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated != null && CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated.Length > 4)
            return CF_cf6c218ebb7e202ac8790d8ab3eb4b5993bd26f8_Corpsefuscated[4].gameObject;
        // This fallback is the same object that type 5 returns.
        return CF_3c23f35215135a8ac4dda7f5a9ee52c52de43a5f_Corpsefuscated;
    }
}
