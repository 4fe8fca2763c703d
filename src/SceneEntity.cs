using UnityEngine;

public class SceneEntity : MonoBehaviour
{
}
