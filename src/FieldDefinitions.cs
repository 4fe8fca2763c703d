/*
 * Declares an empty Unity component class with no members of its own.
 */
using UnityEngine;

public class FieldDefinitions : MonoBehaviour
{
}
