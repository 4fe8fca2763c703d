using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A character spawn point; every enabled one is listed in f2d4f76c.
/// </summary>
public class CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated : MonoBehaviour
{
	public static List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated> CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated = new List<CF_2eaf4efa7613d19112d9c0234752ca09f4bd157a_Corpsefuscated>();

	public int id;
	public int globalID;

	void OnEnable()
	{
		CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated.Add(this);
	}

	void OnDisable()
	{
		CF_f2d4f76c28e9d1b4a8e5ec6b94068cae263854ff_Corpsefuscated.Remove(this);
	}
}
