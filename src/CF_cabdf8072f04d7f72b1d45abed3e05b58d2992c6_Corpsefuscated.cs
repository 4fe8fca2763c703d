/*
 * Declares a Unity component class with no fields or behaviour of its own.
 */
using UnityEngine;

public class CF_cabdf8072f04d7f72b1d45abed3e05b58d2992c6_Corpsefuscated : MonoBehaviour
{
}
