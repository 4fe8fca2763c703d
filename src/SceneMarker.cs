using UnityEngine;

public class SceneMarker : MonoBehaviour
{
}
