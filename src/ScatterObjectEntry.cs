/*
 * Serializable Unity settings record pairing a GameObject with scale bounds, a uniform flag and
 * chance.
 */
using System;
using UnityEngine;
[System.Serializable]
public class ScatterObjectEntry
{
    public GameObject obj;
    public Vector3 scaleFrom;
    public Vector3 scaleTo;
    public bool uniform;
    public float chance = 1f;
}
