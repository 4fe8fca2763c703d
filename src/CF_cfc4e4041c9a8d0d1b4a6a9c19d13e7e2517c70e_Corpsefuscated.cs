using UnityEngine;
using UnityEngine.UI;

/// <summary>A hint box of the inventory: its text; the last one awake is instance.</summary>
public class CF_cfc4e4041c9a8d0d1b4a6a9c19d13e7e2517c70e_Corpsefuscated : MonoBehaviour
{
	public static CF_cfc4e4041c9a8d0d1b4a6a9c19d13e7e2517c70e_Corpsefuscated instance;
	public Text text;

	void Awake()
	{
		instance = this;
	}
}
