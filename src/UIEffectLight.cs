/*
 * Keeps one static list of the Light components of enabled instances: each light is added on
 * enable and removed on disable. On enable, the light is switched on or off from a stored setting
 * when that key exists.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIEffectLight : MonoBehaviour
{
	public Light component;

	/// <summary>
	/// Static, so every instance shares it, and it outlives any single object.
	/// </summary>
	public static List<Light> activeLights = new List<Light>();

	private void OnEnable()
	{
		if ((bool)component)
		{
			activeLights.Add(component);
			// When the key is missing, the light keeps its current enabled state.
			if (CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings.ContainsKey(CF_0ac89b6503c5df7e7b65190bae3d2a7a27c62aa0_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()))
			{
				component.enabled = (CF_0800690eb07025a0d051a4b459e8958896aad7f2_Corpsefuscated.settings[CF_0ac89b6503c5df7e7b65190bae3d2a7a27c62aa0_Corpsefuscated.CF_e6487a49a00128e91181e30accc26a31f75f8dbf_Corpsefuscated()] == CF_0ac89b6503c5df7e7b65190bae3d2a7a27c62aa0_Corpsefuscated.CF_378c9b6d20a676e62e9cc322f21c7569c0a0d5fa_Corpsefuscated());
			}
		}
		else if ((bool)base.gameObject.transform.parent)
		{
			// With no component assigned, nothing is added, and this warning names the parent
			// object.
			Debug.LogWarning(CF_0ac89b6503c5df7e7b65190bae3d2a7a27c62aa0_Corpsefuscated.CF_45939eacc0a235a3592b2edd7f262034d9c33def_Corpsefuscated() + base.gameObject.transform.parent.gameObject.name);
		}
	}

	private void OnDisable()
	{
		if ((bool)component)
		{
			// Only the first matching entry is removed.
			activeLights.Remove(component);
		}
	}
}
