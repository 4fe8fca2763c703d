using UnityEngine;

public class CF_8ad31e18b341f8520328e2c8541c95281c0199b7_Corpsefuscated : MonoBehaviour
{
}
