// Stand-in for Unity's Standard Assets image effects (UnityStandardAssets.ImageEffects): plain holders of the
// settings the game sets; nothing is rendered.
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public class BlurOptimized : MonoBehaviour
	{
		public float blurSize = 3f;
	}

	public class Grayscale : MonoBehaviour
	{
	}
}
