using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using System;
using Sfs2X.Requests;

/// <summary>
/// Serializable lets the Inspector edit this label and layer mask pair; the mask may combine
/// several layers.
/// </summary>
[System.Serializable]
public class NamedLayerMask
{
    public string name;
    public LayerMask mask;
}
