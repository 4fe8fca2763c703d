/*
 * Declares a Unity component class whose body is empty, so it adds no data or behavior of its own.
 */
using UnityEngine;


public class CF_7039f9d12d8c1149822101905a72db7e9acbd047_Corpsefuscated : MonoBehaviour
{
}
