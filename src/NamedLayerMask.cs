/*
 * Pairs a text label with a LayerMask; [Serializable] lets Unity save it inside other objects.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System;

[System.Serializable]
public class NamedLayerMask
{
    public string name;
    public LayerMask mask;
}
