/*
 * Drives the character's hand inverse kinematics on each animator IK pass. OnAnimatorIK first
 * advances sway time, animator parameters and attachments. It then picks left and right hand
 * target objects from the player's state (health, busy, aiming, crouching, weapon animation type
 * and mech type) and tunes the active aim sway component. Any hand with no chosen target is set to
 * null. Blend values rise over time to move each hand from its previous target to its current one,
 * and the result goes to ApplyLeftHandIK and ApplyRightHandIK with a per-hand smoothing time.
 */
using UnityEngine;

public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{
	/// <summary>
	/// The two flags record which hand got a target this call. A hand still unset after the
	/// branches is cleared to null before blending, so any state with no matching branch releases
	/// that hand.
	/// </summary>
	private void OnAnimatorIK()
	{
		bool rightHandSet = false;
		bool leftHandSet = false;
		float target = 1f;
		// slerpTime goes to the left hand and slerpTime2 to the right hand. Branches set them to 0
		// for immediate tracking or raise them for the lowered-arm poses.
		float slerpTime = 0.02f;
		float slerpTime2 = 0.02f;
		// These three calls run on every call, before any target is chosen, even when both hands
		// end up released.
		this.AdvanceSwayTime();
		this.UpdateAnimatorParameters();
		this.UpdateAttachments();
		// Movement intensity is the larger absolute axis input. For example, moveX -0.3 and moveY
		// 0.8 give 0.8, which yields an aim sway speed of 0.5 + 0.8 * 1.5 = 1.7 below.
		float moveAmount = Mathf.Max(Mathf.Abs(this.motor.moveX), Mathf.Abs(this.motor.moveY));
		// Camera sway is reset to its base values each call, and only aiming makes its speed scale
		// with movement.
		if (this.useCameraSway && this.cameraRig && this.cameraRig.perlinSway)
		{
			this.cameraRig.perlinSway.useSmoothScrollTransitions = true;
			this.cameraRig.perlinSway.speed = 0.5;
			this.cameraRig.perlinSway.rotationStrength = 1.5;
			if (this.isAiming)
			{
				this.cameraRig.perlinSway.speed = 0.5f + moveAmount * 1.5f;
				this.cameraRig.perlinSway.rotationStrength = 1.5;
			}
		}
		// Hands are targeted only if all four hold: the action timer is at most 0.1, the player is
		// alive, the weapon-switch animator float is exactly zero, and the damage timer is at most
		// 0.1. Otherwise both hands fall through unset and are released.
		if (this.actionTimer <= 0.1f && !this.playerHealth.isDead && this.animator.GetFloat(BWSTag.WeaponSwitchParam()) == 0f && this.playerHealth.damageTimer <= 0.1f)
		{
			// While busy, both hands are released and the left hand gets zero smoothing.
			if (this.isBusy)
			{
				leftHandSet = false;
				rightHandSet = false;
				slerpTime = 0f;
			}
			else if (this.playerHealth.health <= this.playerHealth.lowHealthThreshold && !this.isReloading && !this.IsSwitchingWeapon() && !this.motor.isRunning && !this.isAiming && !this.motor.isCrouching)
			{
				// At low health with no reload, switch, run, aim or crouch, the arms are lowered.
				// The right hand stays with its animation while shooting, and Melee then overrides
				// it with the idle melee target.
				this.SetLeftHandTarget(this.loweredLeftHandTarget);
				leftHandSet = true;
				if (!this.isShooting && !this.isReloading)
				{
					this.SetRightHandTarget(this.loweredRightHandTarget);
					rightHandSet = true;
				}
				slerpTime2 = 0.06f;
				slerpTime = 0.025f;
				if (this.animType == AnimType.Melee)
				{
					rightHandSet = true;
					this.SetRightHandTarget(this.meleeIdleTarget);
				}
			}
			else
			{
				// The weapon's own left-hand grip, when present, holds the left hand with zero
				// smoothing for every weapon type. The TwoHanded branch further down can replace
				// it.
				if (this.currentWeapon && this.currentWeapon.leftHandIK)
				{
					leftHandSet = true;
					this.SetLeftHandTarget(this.currentWeapon.leftHandIK);
					slerpTime = 0f;
				}
				// Each ranged type picks its aim target first, then crouch, then idle. Aiming also
				// gives the right hand zero smoothing.
				if (this.animType == AnimType.Rifle)
				{
					if (this.isAiming)
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.rifleAimTarget);
						slerpTime2 = 0f;
						this.rifleAimSway.speed = 0.5f + moveAmount * 1.5f;
						this.rifleAimSway.positionStrength = 0.05f + moveAmount * 0.025f;
						// Turning past the threshold in either direction pins positional sway to a
						// small fixed strength, replacing the movement-scaled value.
						if (this.motor.turnInput >= this.turnThreshold || this.motor.turnInput <= -this.turnThreshold)
						{
							this.rifleAimSway.positionStrength = 0.009999999776482582;
						}
						// Light mechs get a smaller jump kick on both the rifle and the camera;
						// all other mech types share the stronger offsets.
						if (this.mechType == (BWSPlayerMech.MechType)BWSTag.LightMech())
						{
							this.rifleAimSway.jumpRotationOffset = new Vector3(-5f, 1f, 5f);
							this.rifleAimSway.jumpPositionOffset = new Vector3(0.01f, 0.025f, -0.05f);
							this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-1f, 0f, 0f);
						}
						else
						{
							this.rifleAimSway.jumpRotationOffset = new Vector3(-10f, 1f, 5f);
							this.rifleAimSway.jumpPositionOffset = new Vector3(0.01f, 0.035f, -0.05f);
							this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-3f, 0f, 0f);
						}
						// The aim sway takes the camera's noise offset so the weapon and camera
						// sway stay in phase.
						if (this.useCameraSway && this.cameraRig && this.cameraRig.perlinSway)
						{
							this.rifleAimSway.noiseOffset = this.cameraRig.perlinSway.noiseOffset;
						}
					}
					else if (this.motor.isCrouching)
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.rifleCrouchTarget);
					}
					else
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.rifleIdleTarget);
					}
				}
				if (this.animType == AnimType.Pistol)
				{
					// A weapon flagged altIK uses the alternate pistol target set, with the same
					// aim, crouch and idle order.
					if (this.currentWeapon && this.currentWeapon.altIK)
					{
						if (this.isAiming)
						{
							rightHandSet = true;
							this.SetRightHandTarget(this.pistolAltAimTarget);
							slerpTime2 = 0f;
							this.pistolAltAimSway.speed = 0.5f + moveAmount * 1.5f;
							this.pistolAltAimSway.positionStrength = 0.025f + moveAmount * 0.025f;
							if (this.motor.turnInput >= this.turnThreshold || this.motor.turnInput <= -this.turnThreshold)
							{
								this.pistolAltAimSway.positionStrength = 0.009999999776482582;
							}
							if (this.mechType == (BWSPlayerMech.MechType)BWSTag.HeavyMech())
							{
								this.pistolAltAimSway.jumpRotationOffset = new Vector3(-10f, 1f, 5f);
								this.pistolAltAimSway.jumpPositionOffset = new Vector3(0.01f, 0.05f, -0.05f);
								this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-3f, 0f, 0f);
								// A heavy mech whose heightFactor is at most 0.25 replaces the
								// heavy jump offsets with smaller ones.
								if (this.heightFactor <= 0.25f)
								{
									this.pistolAltAimSway.jumpRotationOffset = new Vector3(-5f, 1f, 5f);
									this.pistolAltAimSway.jumpPositionOffset = new Vector3(0.01f, 0.02f, -0.05f);
									this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-3f, 0f, 0f);
								}
							}
							else if (this.mechType == (BWSPlayerMech.MechType)BWSTag.MediumMech())
							{
								this.pistolAltAimSway.jumpRotationOffset = new Vector3(-5f, 1f, 5f);
								this.pistolAltAimSway.jumpPositionOffset = new Vector3(0.01f, 0.035f, -0.05f);
								this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-3f, 0f, 0f);
							}
							else if (this.mechType == (BWSPlayerMech.MechType)BWSTag.LightMech())
							{
								this.pistolAltAimSway.jumpRotationOffset = new Vector3(-5f, 1f, 5f);
								this.pistolAltAimSway.jumpPositionOffset = new Vector3(0.01f, 0.01f, -0.05f);
								this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-3f, 0f, 0f);
							}
							else if (this.mechType == (BWSPlayerMech.MechType)BWSTag.AssaultMech())
							{
								this.pistolAltAimSway.jumpRotationOffset = new Vector3(-5f, 1f, 5f);
								this.pistolAltAimSway.jumpPositionOffset = new Vector3(0.01f, 0.02f, -0.05f);
								this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-3f, 0f, 0f);
							}
							if (this.useCameraSway && this.cameraRig && this.cameraRig.perlinSway)
							{
								this.pistolAltAimSway.noiseOffset = this.cameraRig.perlinSway.noiseOffset;
							}
						}
						else if (this.motor.isCrouching)
						{
							rightHandSet = true;
							this.SetRightHandTarget(this.pistolAltCrouchTarget);
						}
						else
						{
							rightHandSet = true;
							this.SetRightHandTarget(this.pistolAltIdleTarget);
						}
					}
					else if (this.isAiming)
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.pistolAimTarget);
						slerpTime2 = 0f;
						this.pistolAimSway.speed = 0.5f + moveAmount * 1.5f;
						this.pistolAimSway.positionStrength = 0.025f + moveAmount * 0.025f;
						if (this.motor.turnInput >= this.turnThreshold || this.motor.turnInput <= -this.turnThreshold)
						{
							this.pistolAimSway.positionStrength = 0.009999999776482582;
						}
						if (this.mechType == (BWSPlayerMech.MechType)BWSTag.HeavyMech())
						{
							this.pistolAimSway.jumpPositionOffset = new Vector3(0.01f, 0.05f, -0.05f);
							this.pistolAimSway.jumpRotationOffset = new Vector3(-10f, 1f, 5f);
							this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-3f, 0f, 0f);
						}
						else
						{
							this.pistolAimSway.jumpPositionOffset = new Vector3(0.01f, 0.01f, -0.05f);
							this.pistolAimSway.jumpRotationOffset = new Vector3(-5f, 1f, 5f);
							this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-3f, 0f, 0f);
						}
						// This check runs after the heavy/else assignment, so a light mech ends
						// with the weaker camera jump rotation of (-1, 0, 0).
						if (this.mechType == (BWSPlayerMech.MechType)BWSTag.LightMech())
						{
							this.cameraRig.perlinSway.jumpRotationOffset = new Vector3(-1f, 0f, 0f);
						}
						if (this.useCameraSway && this.cameraRig && this.cameraRig.perlinSway)
						{
							this.pistolAimSway.noiseOffset = this.cameraRig.perlinSway.noiseOffset;
						}
					}
					else if (this.motor.isCrouching)
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.pistolCrouchTarget);
					}
					else
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.pistolIdleTarget);
					}
				}
				// Melee targets apply only when not aiming, running or switching. In those states
				// the right hand keeps whatever an earlier branch set, or is released.
				if (this.animType == AnimType.Melee && !this.isAiming && !this.motor.isRunning && !this.IsSwitchingWeapon())
				{
					if (this.motor.isCrouching)
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.meleeCrouchTarget);
					}
					else
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.meleeIdleTarget);
					}
				}
				// TwoHanded, when not crouching, lowers both hands, overriding any weapon grip set
				// for the left hand above.
				if (this.animType == AnimType.TwoHanded && !this.motor.isCrouching && !this.isBusy)
				{
					this.SetLeftHandTarget(this.loweredLeftHandTarget);
					leftHandSet = true;
					this.SetRightHandTarget(this.loweredRightHandTarget);
					rightHandSet = true;
					slerpTime2 = 0.06f;
					slerpTime = 0.025f;
				}
				// Launcher aiming scales sway speed and strength but sets no jump offsets and has
				// no turn limit.
				if (this.animType == AnimType.Launcher)
				{
					if (this.isAiming)
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.launcherAimTarget);
						slerpTime2 = 0f;
						this.launcherAimSway.speed = 0.5f + moveAmount * 1.5f;
						this.launcherAimSway.positionStrength = 0.025f + moveAmount * 0.025f;
					}
					else if (this.motor.isCrouching)
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.launcherCrouchTarget);
					}
					else
					{
						rightHandSet = true;
						this.SetRightHandTarget(this.launcherIdleTarget);
					}
				}
			}
		}
		if (!rightHandSet)
		{
			this.SetRightHandTarget(null);
		}
		if (!leftHandSet)
		{
			this.SetLeftHandTarget(null);
		}
		// Both blends climb by deltaTime and are clamped to [0, 1], so a transition starting at 0
		// takes about one second. target is 1 on every call.
		this.rightHandBlend += Time.deltaTime * target * 1f;
		this.rightHandBlend = Mathf.Clamp(this.rightHandBlend, 0f, 1f);
		this.leftHandBlend += Time.deltaTime * 1f;
		this.leftHandBlend = Mathf.Clamp(this.leftHandBlend, 0f, 1f);
		// Only the right-hand position adds rightHandOffset. The left hand uses the overload
		// below, which passes a zero offset.
		Vector3 pos = this.BlendPosition(this.previousRightHandTarget, this.rightHandTarget, this.rightHandBlend, this.rightHandOffset);
		Quaternion rot = this.BlendRotation(this.previousRightHandTarget, this.rightHandTarget, this.rightHandBlend);
		float w = this.BlendWeight(this.previousRightHandTarget, this.rightHandTarget, this.leftHandBlend);
		Vector3 posB = this.BlendPosition(this.previousLeftHandTarget, this.leftHandTarget, this.leftHandBlend);
		Quaternion rotB = this.BlendRotation(this.previousLeftHandTarget, this.leftHandTarget, this.leftHandBlend);
		float wB = this.BlendWeight(this.previousLeftHandTarget, this.leftHandTarget, this.leftHandBlend);
		// The left hand is applied before the right, each with its own smoothing time chosen
		// above.
		this.ApplyLeftHandIK(posB, rotB, wB, slerpTime);
		this.ApplyRightHandIK(pos, rot, w, slerpTime2);
	}

	/// <summary>
	/// Blends with no extra positional offset by forwarding Vector3.zero to the four-argument
	/// overload.
	/// </summary>
	private Vector3 BlendPosition(GameObject from, GameObject target, float blend)
	{
		return this.BlendPosition(from, target, blend, Vector3.zero);
	}
}
