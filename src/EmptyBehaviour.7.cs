/*
 * A MonoBehaviour with no fields or methods beyond its empty constructor.
 */
using UnityEngine;

public class EmptyBehaviour : MonoBehaviour
{
	public EmptyBehaviour()
	{
	}
}
