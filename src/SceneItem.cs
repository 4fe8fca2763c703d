using UnityEngine;

public class SceneItem : MonoBehaviour
{
}
