/*
 * Serializable record pairing one material with a set of candidate replacement materials.
 */
using UnityEngine;
using System;

[Serializable]
public class MaterialReplacement
{
    public string name = string.Empty;
    public Material materialToReplace;
    public Material[] possibleMaterials;
}
