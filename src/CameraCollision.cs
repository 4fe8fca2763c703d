using UnityEngine;

public class CameraCollision : MonoBehaviour
{
}
