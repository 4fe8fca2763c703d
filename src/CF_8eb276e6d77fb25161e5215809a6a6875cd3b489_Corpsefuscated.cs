using UnityEngine;

public class CF_8eb276e6d77fb25161e5215809a6a6875cd3b489_Corpsefuscated : MonoBehaviour
{
}
