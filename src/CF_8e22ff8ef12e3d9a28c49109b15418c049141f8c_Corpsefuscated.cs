using UnityEngine;

/// <summary>A screen shown while a server request is made; the last one awake is instance.</summary>
public class CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated : MonoBehaviour
{
	public static CF_8e22ff8ef12e3d9a28c49109b15418c049141f8c_Corpsefuscated instance;

	void Awake()
	{
		instance = this;
	}
}
