using UnityEngine;

public class CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated : MonoBehaviour
{
}
