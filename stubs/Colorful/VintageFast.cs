// Stand-in for the Colorful image effects' VintageFast: only its enabled state is set by the game.
using UnityEngine;

namespace Colorful
{
	public class VintageFast : MonoBehaviour
	{
	}
}
