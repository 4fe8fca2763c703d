using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


/// <summary>
/// CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated holds the avatar and camera rig prefabs and a static instance for easy access.
/// </summary>
public class CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated : MonoBehaviour
{
    /// <summary>
    /// Static instance for easy access
    /// </summary>
    public static CF_071c63c8610daa0c9b57a161ba699373f85db610_Corpsefuscated instance;

    /// <summary>
    /// Prefabs for the male and female human avatars.
    /// </summary>
    public GameObject humanMalePrefab, humanFemalePrefab;

    /// <summary>
    /// Camera rig prefab
    /// </summary>
    public GameObject cameraRigPrefab;

    /// <summary>
    /// Initialize static instance for easy access
    /// </summary>
    void Awake()
    {
        // Each Awake overwrites the static reference, so if several instances exist the last one
        // to wake wins. Code reading instance before any Awake has run sees null.
        instance = this;
    }

}
