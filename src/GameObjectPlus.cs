using UnityEngine;

public class GameObjectPlus : MonoBehaviour
{
}
