/*
 * Holds a name and a Material array, serializable so Unity saves it within its owner.
 */
using UnityEngine;

[System.Serializable]
public class MaterialGroup
{
    public string name;
    public Material[] materials;
}
