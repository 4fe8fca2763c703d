using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A monster's panel on the select screen, as Confirmation's power swap reads it: the panels by key, each with its
/// monster's name and id and its power slots.
/// </summary>
public class ChampionPanel : MonoBehaviour
{
	public static Dictionary<string, ChampionPanel> instances = new Dictionary<string, ChampionPanel>();

	public string characterName = string.Empty;

	public long characterID;

	public List<PowerSlot> slots = new List<PowerSlot>();
}
