/*
 * Defines two serializable groups, each pairing a name with an array of sphere colliders or
 * entries.
 */
using System;
using UnityEngine;

/// <summary>
/// The attribute lets Unity serialize and show these public fields when used inside components.
/// </summary>
[System.Serializable]
public class NamedColliderGroup
{
    public UnityEngine.SphereCollider[] colliders;

    public string name;
}

[System.Serializable]
public class NamedEntryGroup
{
    public CF_2df505e50d1534b1b51e3f3294c76fb8da1d82bb_Corpsefuscated[] entries;

    public string name;
}
