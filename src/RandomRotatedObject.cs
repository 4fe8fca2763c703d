/*
 * Serializable data pairing a GameObject with two Euler rotations and a chance value that defaults
 * to 1.
 */
using System;
using UnityEngine;

[Serializable]
public class RandomRotatedObject {
    public GameObject obj;
    public Vector3 eulerRotationFrom;
    public Vector3 eulerRotationTo;
    public float chance = 1F;
}
