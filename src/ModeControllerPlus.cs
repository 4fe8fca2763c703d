using UnityEngine;

public class ModeControllerPlus : MonoBehaviour
{
}
