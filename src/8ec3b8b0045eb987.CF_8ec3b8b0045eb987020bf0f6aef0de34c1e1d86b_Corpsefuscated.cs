/*
 * Pairs a name with a Material array; serializable so Unity can store it as a field.
 */
using UnityEngine;

[System.Serializable]
public class MaterialSet
{
    public string name;
    public Material[] materials;
}
