/*
 * An empty Unity component class with no fields or methods.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class CF_db7e0199b9fa828dfbc800a2196900f031a7f009_Corpsefuscated : MonoBehaviour
{
}
