using UnityEngine;

public class SpawnAreaSettings : MonoBehaviour
{
    /// <summary>
    /// Null until some instance's Awake runs.
    /// </summary>
    public static SpawnAreaSettings instance;
    public Vector2 spawnArea;

    public void Awake()
    {
        // Each later Awake overwrites this.
        instance = this;
    }
}
