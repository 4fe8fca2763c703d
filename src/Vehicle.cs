using UnityEngine;

public class Vehicle : MonoBehaviour
{
}
