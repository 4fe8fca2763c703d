/*
 * Immediately destroys every Animator component on active scene objects when DestroyAllAnimators
 * is called.
 */
using UnityEngine;

public class AnimatorRemover : MonoBehaviour
{
	public AnimatorRemover()
	{
	}

	public void DestroyAllAnimators()
	{
		Animator[] array = Object.FindObjectsOfType<Animator>();
		foreach (Animator animator in array)
		{
			// Skips entries that Unity already reports as destroyed.
			if ((bool)animator)
			{
				Object.DestroyImmediate(animator);
			}
		}
	}
}
