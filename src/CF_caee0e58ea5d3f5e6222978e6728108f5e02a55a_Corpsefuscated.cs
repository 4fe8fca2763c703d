using UnityEngine;

/// <summary>The scene's sound player; the last one awake is instance. 25e9eae1 plays the child source of that name.</summary>
public class CF_caee0e58ea5d3f5e6222978e6728108f5e02a55a_Corpsefuscated : MonoBehaviour
{
	public static CF_caee0e58ea5d3f5e6222978e6728108f5e02a55a_Corpsefuscated instance;

	void Awake()
	{
		instance = this;
	}

	public void CF_25e9eae1c98c198be3c9bab256051d93cb955d36_Corpsefuscated(string name)
	{
		Transform child = transform.Find(name);
		AudioSource source = child ? child.GetComponent<AudioSource>() : null;
		if (source)
		{
			source.Play();
		}
	}
}
