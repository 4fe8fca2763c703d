using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds a character's body: the kind, sex and id it was made for (5bd15ec0), then the character data applied to
/// it (dcda0faa); loaded is true once data was applied.
/// </summary>
public class CF_45138c229389882a512a4c50c4b0b4c281df6f0b_Corpsefuscated : MonoBehaviour
{
	public CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated type;
	public bool isMale = true;
	public string id = string.Empty;
	public Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> characterData;
	public Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData;
	public bool loaded;

	public void CF_5bd15ec0f00852745fef63316eec7be97f1627b6_Corpsefuscated(CF_7ff0adba998cfcdd8b9e98fae6e12e46d620e49b_Corpsefuscated type, bool isMale, string id)
	{
		this.type = type;
		this.isMale = isMale;
		this.id = id;
	}

	public void CF_dcda0faa3d9c0da266985b3cea24928cbf0d4199_Corpsefuscated(Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> characterData, Dictionary<CF_ec968591e767d1492f40bdcb2d76c205e4e7ae2d_Corpsefuscated, object> extraData, bool apply)
	{
		this.characterData = characterData;
		this.extraData = extraData;
		loaded = apply;
	}

	/// <summary>The body is about to go: the data applied to it is dropped.</summary>
	public void CF_beedb036e4a2f5451e62b3ec0ebfb28f743bcb51_Corpsefuscated()
	{
		characterData = null;
		extraData = null;
		loaded = false;
	}
}
