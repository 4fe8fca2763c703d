using UnityEngine;

/// <summary>A vehicle of the line-up; order sorts them.</summary>
public class Vehicle : MonoBehaviour
{
	public int order;
}
