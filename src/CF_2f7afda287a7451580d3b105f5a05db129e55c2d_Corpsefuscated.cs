using UnityEngine;

public class CF_2f7afda287a7451580d3b105f5a05db129e55c2d_Corpsefuscated : MonoBehaviour
{
}
