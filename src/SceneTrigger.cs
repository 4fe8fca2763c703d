using UnityEngine;

public class SceneTrigger : MonoBehaviour
{
}
