/*
 * Declares an empty Unity MonoBehaviour with no fields or callbacks.
 */
using UnityEngine;

public class CF_8f0d1e877cb27e6e1d38f670dc249ae6a446876e_Corpsefuscated : MonoBehaviour
{
	public CF_8f0d1e877cb27e6e1d38f670dc249ae6a446876e_Corpsefuscated()
	{
	}
}
