/*
 * Holds inspector-set Unity component data: tile sizes, three flags, and prefab and object
 * references, with no methods, so other code decides how the values are used.
 */
using UnityEngine;

[System.Serializable]
public class CF_ede90e42e43864e1318b769b012ec64883e6365c_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// This field hides the inherited Object.name, so reading name through this type returns this
    /// string rather than the object's name.
    /// </summary>
    public string name;
    /// <summary>
    /// These defaults apply only when the component is first added; saved serialized values
    /// override them.
    /// </summary>
    public float tileSize = 4.0f;
    public float tileHeight = 6.0f;

    public bool randomizeEveryTile;
    public bool randomizeEveryWallOnly;
    public bool uniformWindowVariation;

    public GameObject reverbZonePrefab;
    public GameObject reflectionProbePrefab;

    public GameObject[] cornerPillarPrefabs;
    public GameObject[] lowerWallPrefabs;
    public GameObject[] upperWallPrefabs;
    public GameObject[] floorPrefabs;
    public GameObject[] ceilingPrefabs;

    public GameObject[] windowPrefabs;
    public GameObject[] doorPrefabs;

    public GameObject stairsUpPrefab;
    public GameObject stairsDownPrefab;

    public GameObject[] cutoutPrefabs;

    public CF_f0e006bdde7db3ec9598d5d6302773d5e44bd030_Corpsefuscated[] skinOnlyPlacementObjects;
    public CF_070f4a92c07688821abeccb802326ebf2974ae54_Corpsefuscated[] runtimeMaterialReplacements;
}
