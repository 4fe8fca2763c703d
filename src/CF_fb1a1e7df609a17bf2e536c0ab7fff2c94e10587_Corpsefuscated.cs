using UnityEngine;

public class CF_fb1a1e7df609a17bf2e536c0ab7fff2c94e10587_Corpsefuscated : MonoBehaviour
{
}
