using UnityEngine;

/// <summary>The UI camera's holder; the last one awake is instance.</summary>
public class CF_baab2bdb27b0737b7771486e8de4cf5521a564c2_Corpsefuscated : MonoBehaviour
{
	public static CF_baab2bdb27b0737b7771486e8de4cf5521a564c2_Corpsefuscated instance;
	public Camera camera;

	void Awake()
	{
		instance = this;
	}
}
