using UnityEngine;

public class NpcEntity : MonoBehaviour
{
}
