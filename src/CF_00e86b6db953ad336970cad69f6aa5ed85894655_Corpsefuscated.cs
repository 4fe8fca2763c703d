/*
 * An empty Unity component class that adds no behaviour to any object it is attached to.
 */
using UnityEngine;

public class CF_00e86b6db953ad336970cad69f6aa5ed85894655_Corpsefuscated : MonoBehaviour
{
}
