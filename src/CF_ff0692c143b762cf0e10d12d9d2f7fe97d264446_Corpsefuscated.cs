using UnityEngine;

public class CF_ff0692c143b762cf0e10d12d9d2f7fe97d264446_Corpsefuscated : MonoBehaviour
{
}
