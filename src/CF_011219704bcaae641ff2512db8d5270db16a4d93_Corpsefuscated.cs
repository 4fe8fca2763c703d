/*
 * Declares a Unity component with no fields or behaviour and an empty constructor.
 */
using UnityEngine;
public class CF_011219704bcaae641ff2512db8d5270db16a4d93_Corpsefuscated : MonoBehaviour
{
	public CF_011219704bcaae641ff2512db8d5270db16a4d93_Corpsefuscated()
	{
	}
}
