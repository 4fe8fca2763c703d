using UnityEngine;

/// <summary>
/// A part of the player's rig that follows another transform (deck parts, attachments); fa7826ca moves it there.
/// </summary>
public class CF_39f6e8db5e1a262fe0d65aa66f2efe705b8f2c45_Corpsefuscated : MonoBehaviour
{
	public Transform followTarget;

	public void CF_fa7826ca2ff15e4346955d769773ff992f47172c_Corpsefuscated()
	{
		if (followTarget)
		{
			transform.position = followTarget.position;
			transform.rotation = followTarget.rotation;
		}
	}
}
