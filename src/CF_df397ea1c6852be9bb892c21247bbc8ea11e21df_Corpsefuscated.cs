/*
 * Empty MonoBehaviour subclass: attached to a GameObject, it adds no fields or behavior.
 */
using UnityEngine;

public class CF_df397ea1c6852be9bb892c21247bbc8ea11e21df_Corpsefuscated : MonoBehaviour
{
}
