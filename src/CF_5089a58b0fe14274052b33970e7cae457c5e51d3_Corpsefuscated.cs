using UnityEngine;

public class CF_5089a58b0fe14274052b33970e7cae457c5e51d3_Corpsefuscated : MonoBehaviour
{
}
