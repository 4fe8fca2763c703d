/*
 * Declares an empty Unity component with a constructor that does nothing.
 */
using UnityEngine;


public class CF_48f0affcee76ee563f742df620ec3c9b5e22d184_Corpsefuscated : MonoBehaviour
{
    public CF_48f0affcee76ee563f742df620ec3c9b5e22d184_Corpsefuscated()
    {
    }
}
