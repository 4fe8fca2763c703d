using UnityEngine;

/// <summary>
/// A behaviour RandomStartAudioFade starts with it (calling its OnEnable once the sound is started); no file holds it,
/// and nothing shows what its start does.
/// </summary>
public class LinkedStartBehaviour : MonoBehaviour
{
	public void OnEnable()
	{
	}
}
