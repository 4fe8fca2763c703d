using UnityEngine;

public class CF_e919245a7bd794b8856ecae98f20c3ddf5400519_Corpsefuscated : MonoBehaviour
{
}
