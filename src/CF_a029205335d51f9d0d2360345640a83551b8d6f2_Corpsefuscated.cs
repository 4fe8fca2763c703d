using UnityEngine;

/// <summary>
/// Fades a character out (with a reason and over a number of seconds) or back in; fading is true while it runs.
/// </summary>
public class CF_a029205335d51f9d0d2360345640a83551b8d6f2_Corpsefuscated : MonoBehaviour
{
	public string reason = string.Empty;
	public float fadeTime;
	public bool fadedOut;

	public void CF_51fb9c05a66cf81b9c9b07c6b07fde055e8a13d2_Corpsefuscated(string reason, float seconds)
	{
		this.reason = reason;
		fadeTime = seconds;
		fadedOut = true;
	}

	public void CF_db7a4870c340c9ceeaefab3a8c402639e25c934f_Corpsefuscated(float seconds)
	{
		fadeTime = seconds;
		fadedOut = false;
	}
}
