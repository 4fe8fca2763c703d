using UnityEngine;

/// <summary>A light-flash part of an enemy: on or off and its intensity.</summary>
public class CF_9d46ae43acb648f831a255b589774cfc0e007005_Corpsefuscated : MonoBehaviour
{
	public bool CF_06e20fa2f0c7f15350fdc7848f33fcf03f5cdb31_Corpsefuscated;
	public float CF_171bc65ab2c3b2fcd833b76dd1a579530e594991_Corpsefuscated;
}
