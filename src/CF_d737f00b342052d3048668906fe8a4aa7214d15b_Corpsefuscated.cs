/*
 * Declares another empty Unity component with no behaviour of its own.
 */
using UnityEngine;

public class CF_d737f00b342052d3048668906fe8a4aa7214d15b_Corpsefuscated : MonoBehaviour
{
}
