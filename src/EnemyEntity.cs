using UnityEngine;

public class EnemyEntity : MonoBehaviour
{
}
