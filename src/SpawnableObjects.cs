/*
 * Groups GameObjects in one array; Serializable lets Unity serialize it as a field.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[System.Serializable]
public class SpawnableObjects
{

	public GameObject[] objs;
}
