/*
 * Declares an empty Unity component with no fields or methods.
 */
using UnityEngine;

public class CF_f1789d99028ecd5b68a35e0f3d22ec776fb00598_Corpsefuscated : MonoBehaviour
{
}
