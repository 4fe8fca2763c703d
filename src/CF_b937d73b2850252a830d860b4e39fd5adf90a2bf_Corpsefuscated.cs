using UnityEngine;

public class CF_b937d73b2850252a830d860b4e39fd5adf90a2bf_Corpsefuscated : MonoBehaviour
{
}
