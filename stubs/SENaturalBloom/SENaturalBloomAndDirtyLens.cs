// Stand-in for the natural bloom image effect: only its enabled state is set by the game.
using UnityEngine;

public class SENaturalBloomAndDirtyLens : MonoBehaviour
{
}
