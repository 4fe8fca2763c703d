using UnityEngine;

/// <summary>
/// The distance check a loot box looks up on itself or its parent (LootBox, its one user, only finds it; with none, the
/// box restores its materials when disabled). No file shows more of it.
/// </summary>
public class NeedsDistanceToActivate : MonoBehaviour
{
}
