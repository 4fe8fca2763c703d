using UnityEngine;

public class CF_151df3475cb47d8e0f7fb46f96048ea7d5c2de40_Corpsefuscated : MonoBehaviour
{
}
