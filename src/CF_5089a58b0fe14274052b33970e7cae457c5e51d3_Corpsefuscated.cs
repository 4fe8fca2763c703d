using UnityEngine;

/// <summary>A character's sync component, kept by the character registries.</summary>
public class CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated : MonoBehaviour
{
}
