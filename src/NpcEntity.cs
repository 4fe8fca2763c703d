using UnityEngine;

/// <summary>A character in the scene: spoken to (Interact) or looked at (Inspect). The counts are kept.</summary>
public class NpcEntity : MonoBehaviour
{
	public int interactions;
	public int inspections;

	public void Interact()
	{
		interactions++;
	}

	public void Inspect(bool closeUp = false)
	{
		inspections++;
	}
}
