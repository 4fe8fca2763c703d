using UnityEngine;

/// <summary>
/// A character's condition, as CharacterMotor reads it (no file holds this class): health and its low mark, dead,
/// knocked down, and the timed action under way (its timer, duration, interval and whether it repeats).
/// </summary>
public class CharacterStatus : MonoBehaviour
{
	public float health;
	public float lowHealth;
	public bool isDead;
	public float knockdownTime;
	public float actionTimer;
	public float actionDuration;
	public float actionInterval;
	public bool actionRepeats;
}
