using UnityEngine;

/// <summary>
/// What a character is doing, as CharacterMotor reads and sets it (no file holds this class): its weapon and its
/// type, aiming, busy, using an item, attacking, the hit reaction and action speed, the lean the motor sets and the
/// recoil added to its look; and the noises the motor makes, kept as the last sight alert (range, delay) and the last
/// footstep noise.
/// </summary>
public class CharacterActions : MonoBehaviour
{
	public WeaponType weaponType;
	public CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated weaponData;
	public bool hasWeapon;
	public bool isAiming;
	public bool isBusy;
	public bool isUsingItem;
	public bool isAttacking;
	public float hitReactionTime;
	public float actionSpeed = 1f;
	public Vector3 leanOffset;
	public Vector3 recoilOffset;
	public float sightAlertRange;
	public float sightAlertDelay;
	public float footstepNoise;

	public bool IsAttacking()
	{
		return isAttacking;
	}

	/// <summary>The recoil added to the look; nothing says what the two numbers change.</summary>
	public Vector3 GetRecoilOffset(double scale, double weight)
	{
		return recoilOffset;
	}

	public void RaiseSightAlert(float range, float delay)
	{
		sightAlertRange = range;
		sightAlertDelay = delay;
	}

	public void MakeFootstepNoise(float noise)
	{
		footstepNoise = noise;
	}
}
