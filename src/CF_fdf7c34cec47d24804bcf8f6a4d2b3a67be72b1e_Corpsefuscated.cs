using UnityEngine;

public class CF_fdf7c34cec47d24804bcf8f6a4d2b3a67be72b1e_Corpsefuscated : MonoBehaviour
{
}
