/*
 * An empty MonoBehaviour component with no fields, methods or Unity callbacks.
 */
using UnityEngine;


public class CF_f76f96bf36f8be4793476e3016b135ce562c6cae_Corpsefuscated : MonoBehaviour
{
}
