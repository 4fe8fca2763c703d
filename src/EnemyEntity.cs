using UnityEngine;

/// <summary>An enemy in the scene: Engage starts the fight (with or without surprise).</summary>
public class EnemyEntity : MonoBehaviour
{
	public bool engaged;
	public bool surprised;

	public void Engage(bool surprise)
	{
		engaged = true;
		surprised = surprise;
	}
}
