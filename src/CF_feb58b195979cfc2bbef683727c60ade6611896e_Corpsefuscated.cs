/*
 * Each late update overwrites this object's local scale with the scale field, undoing changes made
 * in Update.
 */
using UnityEngine;

public class CF_feb58b195979cfc2bbef683727c60ade6611896e_Corpsefuscated : MonoBehaviour
{
	
	public Vector3 scale;
	
	void Start ()
	{
	}
	
	void LateUpdate ()
	{
		transform.localScale = scale;
	}
}
