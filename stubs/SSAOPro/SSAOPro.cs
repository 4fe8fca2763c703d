// Stand-in for the SSAO Pro image effect: only its enabled state is set by the game.
using UnityEngine;

public class SSAOPro : MonoBehaviour
{
}
