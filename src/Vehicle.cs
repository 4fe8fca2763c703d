using System.Collections.Generic;
using UnityEngine;

/// <summary>A vehicle of the line-up; order sorts them. On an open-world tile it holds loot: its table and category.</summary>
public class Vehicle : MonoBehaviour
{
	public int order;

	public Dictionary<ObscuredString, object> lootTable;

	public string lootCategory = string.Empty;

	public void SetLootTable(Dictionary<ObscuredString, object> table, bool replace)
	{
		if (replace || lootTable == null)
		{
			lootTable = table;
		}
	}
}
