using UnityEngine;

public class CF_da28a9492e58ee6b3c7fb85f5bbb0418b045e9a8_Corpsefuscated : MonoBehaviour
{
}
