/*
 * A Unity component with no members; it imports the UI namespace without using it.
 */
using UnityEngine;
using UnityEngine.UI;

public class EmptyComponent : MonoBehaviour 
{
}
