using System;

/// <summary>A power slot of a ChampionPanel: its id and whether it takes a power.</summary>
[Serializable]
public class PowerSlot
{
	public int id;

	public bool power;
}
