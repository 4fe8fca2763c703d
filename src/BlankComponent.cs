/*
 * A Unity component with no fields or methods, usable as a marker on GameObjects.
 */
using UnityEngine;



public class BlankComponent : MonoBehaviour
{
}
