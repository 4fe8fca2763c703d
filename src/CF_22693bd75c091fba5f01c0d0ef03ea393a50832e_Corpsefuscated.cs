/*
 * An empty Unity component with no fields or methods, so attaching it to a GameObject adds no
 * behaviour.
 */
using UnityEngine;
public class CF_22693bd75c091fba5f01c0d0ef03ea393a50832e_Corpsefuscated : MonoBehaviour
{
}
