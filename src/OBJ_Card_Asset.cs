/*
 * Declares an empty Unity component with no fields or behaviour of its own.
 */
using UnityEngine;

public class OBJ_Card_Asset : MonoBehaviour
{
}
