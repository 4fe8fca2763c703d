using UnityEngine;

public class CF_a029205335d51f9d0d2360345640a83551b8d6f2_Corpsefuscated : MonoBehaviour
{
}
