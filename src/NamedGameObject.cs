using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;
using System;
using Sfs2X.Entities;

/// <summary>
/// Serializable lets Unity show and save these entries in the Inspector, for example inside a list
/// on a component.
/// </summary>
[System.Serializable]
public class NamedGameObject
{
    public string name;
    public GameObject obj;
}
