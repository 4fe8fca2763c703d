using UnityEngine;

public class CF_d5195e74ae48f0046037cd0b2c6373e21cd8a0b6_Corpsefuscated : MonoBehaviour
{
}
