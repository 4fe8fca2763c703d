/*
 * Declares an empty Unity component with no fields or behavior.
 */
using UnityEngine;

public class CF_3c00cd160fd9363c8e5edac7191143ada3250f2d_Corpsefuscated : MonoBehaviour
{
}
