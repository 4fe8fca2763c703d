/*
 * Pairs a string label with audio clips; Serializable lets Unity store it in serialized objects.
 */
using System;
using UnityEngine;

[Serializable]
public class NamedClipGroup
{
    public string name;

    public AudioClip[] clips;
}
