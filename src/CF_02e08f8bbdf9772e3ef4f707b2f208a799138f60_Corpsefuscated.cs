/*
 * Unity destroys this component's whole game object as soon as it wakes.
 */
using UnityEngine;

public class CF_02e08f8bbdf9772e3ef4f707b2f208a799138f60_Corpsefuscated : MonoBehaviour
{
void Awake()
            {
                Destroy(gameObject);
            }
}
