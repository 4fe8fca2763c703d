using UnityEngine;

/// <summary>A scene manager the game caches; the last one awake is instance.</summary>
public class CF_aec0fde7d0a860db206087984365031dfa7612d3_Corpsefuscated : MonoBehaviour
{
	public static CF_aec0fde7d0a860db206087984365031dfa7612d3_Corpsefuscated instance;

	void Awake()
	{
		instance = this;
	}
}
