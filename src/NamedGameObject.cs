/*
 * Pairs a text label with a GameObject reference; [Serializable] lets Unity save it inside other
 * objects.
 */
using UnityEngine;
using System;

[System.Serializable]
public class NamedGameObject
{
    public string name;
    public GameObject obj;
}
