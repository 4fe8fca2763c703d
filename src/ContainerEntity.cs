using UnityEngine;

public class ContainerEntity : MonoBehaviour
{
}
