/*
 * Declares an empty MonoBehaviour component with no fields or methods of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class CF_45cbdcd0aa642b30007a646d92e13a1b7be009c8_Corpsefuscated : MonoBehaviour
{
}
