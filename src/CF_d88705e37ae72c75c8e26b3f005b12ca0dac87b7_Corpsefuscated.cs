using UnityEngine;

public class CF_d88705e37ae72c75c8e26b3f005b12ca0dac87b7_Corpsefuscated : MonoBehaviour
{
}
