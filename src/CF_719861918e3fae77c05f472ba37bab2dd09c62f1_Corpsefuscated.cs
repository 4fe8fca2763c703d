/*
 * Declares an empty Unity component with no fields or behavior.
 */
using UnityEngine;

public class CF_719861918e3fae77c05f472ba37bab2dd09c62f1_Corpsefuscated : MonoBehaviour
{
}
