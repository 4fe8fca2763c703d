using UnityEngine;

/// <summary>The footstep sounds of one floor (Footsteps: a floor tag, or the environment prefix and a zone number).</summary>
[System.Serializable]
public class Footstep
{
	public string name = string.Empty;
	public AudioClip[] sounds;
}
