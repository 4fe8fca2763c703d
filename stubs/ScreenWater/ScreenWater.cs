// Stand-in for the ScreenWater camera effect (drops of rain on the screen): a plain holder of its settings.
using UnityEngine;

public class ScreenWater : MonoBehaviour
{
}
