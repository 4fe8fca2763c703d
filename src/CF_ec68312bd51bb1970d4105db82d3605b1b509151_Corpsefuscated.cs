using UnityEngine;

/// <summary>A scene manager whose state is reset on each scene change; it registers itself with the game state (CF_de08d812).</summary>
public class CF_ec68312bd51bb1970d4105db82d3605b1b509151_Corpsefuscated : MonoBehaviour
{
	public int resets;

	void Awake()
	{
		CF_de08d81285a4cd7b986aa4a10ff2557b24c170c8_Corpsefuscated.CF_4deff4b9c907eabf40da0b26a44fd502e243f81f_Corpsefuscated = this;
	}

	public void ResetState()
	{
		resets++;
	}
}
