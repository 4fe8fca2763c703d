using UnityEngine;

/// <summary>
/// Marks a part of a character whose skin material is chosen at random; ObjectLinks gathers these from its
/// children (inactive ones too). Its callers read no member of it.
/// </summary>
public class RandomSkinMaterial : MonoBehaviour
{
}
