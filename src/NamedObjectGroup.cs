/*
 * Pairs a string label with game objects; Serializable lets Unity store it in serialized objects.
 */
using System;
using UnityEngine;

[Serializable]
public class NamedObjectGroup
{
    public string name;

    public GameObject[] objects;
}
