using UnityEngine;

public class CF_aec0fde7d0a860db206087984365031dfa7612d3_Corpsefuscated : MonoBehaviour
{
}
