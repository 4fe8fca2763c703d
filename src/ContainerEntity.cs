using UnityEngine;

/// <summary>A container in the scene: used (Interact) or looked at (Inspect). The counts are kept.</summary>
public class ContainerEntity : MonoBehaviour
{
	public int interactions;
	public int inspections;

	public void Interact()
	{
		interactions++;
	}

	public void Inspect()
	{
		inspections++;
	}
}
