using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A non-player character's marker: its name label, and two state changes the registry asks of it. Every enabled one
/// is listed in 29be7b4f.
/// </summary>
public class CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated : MonoBehaviour
{
	public static List<CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated> CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated = new List<CF_3525e223e8435df0d40fcd6a1847c4ec945df9a0_Corpsefuscated>();

	public FloatingNameLabel nameText;
	public bool questMarked;

	void OnEnable()
	{
		CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated.Add(this);
	}

	void OnDisable()
	{
		CF_29be7b4fe72b9f88eb62383129d2beb0b9bb2ff5_Corpsefuscated.Remove(this);
	}

	/// <summary>This character is the one named: its quest mark is shown.</summary>
	public void CF_1a94d10080db6bf1fd0a257d8807438c3398a490_Corpsefuscated()
	{
		questMarked = true;
	}

	/// <summary>The list of marked characters changed: its mark is cleared until named again.</summary>
	public void CF_9499520c4838b11d49d845ac8bc2f4f09761b309_Corpsefuscated()
	{
		questMarked = false;
	}
}
