/*
 * An empty MonoBehaviour component that adds nothing to its UnityEngine base.
 */
using UnityEngine;

public class CF_ae45a5480a7725c7714cb4b9fa3e140f3beb68aa_Corpsefuscated : MonoBehaviour
{
}
