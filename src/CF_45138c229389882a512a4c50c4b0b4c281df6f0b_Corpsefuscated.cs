using UnityEngine;

public class CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated : MonoBehaviour
{
}
