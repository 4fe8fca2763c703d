using UnityEngine;

/// <summary>A scene manager whose state is reset on each scene change.</summary>
public class CF_ec68312bd51bb1970d4105db82d3605b1b509151_Corpsefuscated : MonoBehaviour
{
	public int resets;

	public void ResetState()
	{
		resets++;
	}
}
