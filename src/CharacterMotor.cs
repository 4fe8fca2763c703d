/*
 * Drives a character's per-frame locomotion and look state. UpdateMovement reconciles the sprint,
 * crouch and aim flags against the CharacterActions and CharacterStatus components. It then
 * advances the action timer, stamina and stance, and writes the results into Animator parameters.
 * TurnTowards/RotateBody handle facing, spine twist and lean, SetLookPitch handles spine pitch,
 * and OnAnimatorIK handles head look-at. Awake must run first: it finds the bones, records the
 * look-target offset, caches components and schedules a named method to repeat every half second.
 * Crouching drives a timer in LateUpdate that decides sneaking, which switches footstep and sight
 * alerts to their quiet values.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class CharacterMotor : MonoBehaviour
{
	/// <summary>
	/// When set, UpdateMovement overwrites the point parameter with 0 after writing lookMagnitude
	/// to it.
	/// </summary>
	public bool debugForcePoint;

	[System.NonSerialized]
	public GameObject spine;

	[System.NonSerialized]
	public GameObject spotlight;

	[System.NonSerialized]
	public Transform lookTarget;

	[System.NonSerialized]
	public GameObject attachPoint;

	/// <summary>
	/// Per-weapon pitch ranges used by SetLookPitch: y scales non-negative magnitudes (negated), x
	/// scales negative ones.
	/// </summary>
	public Vector2 verticalLookRangeMelee;

	public Vector2 verticalLookRangePistol;

	public Vector2 verticalLookRangeRifle;

	public Vector2 verticalLookRangeRifleAlt;

	/// <summary>
	/// Chosen by weapon type in SetLookPitch; keeps its previous value when no branch matches.
	/// </summary>
	[System.NonSerialized]
	public Vector2 verticalLookRange;

	[System.NonSerialized]
	public float lookMagnitude;

	[System.NonSerialized]
	public float lookPitch;

	/// <summary>
	/// Stays in 0..1, rising at 20 per second while aiming and falling at 1 per second otherwise.
	/// </summary>
	private float aimBlend;

	private Animator animator;

	private CharacterActions actions;

	private CharacterStatus status;

	private CharacterController characterController;

	/// <summary>
	/// Captured once in Awake; OnAnimatorIK uses its y to pin the look height relative to the root.
	/// </summary>
	private Vector3 lookTargetOffset;

	private float spotlightYawOffset;

	private float bodyTwist;

	private float lean;

	private float moveBlend;

	public float pointOffsetX = 0.05f;

	[System.NonSerialized]
	public SafeBool isAiming = false;

	[System.NonSerialized]
	public SafeBool isStrafing = false;

	[System.NonSerialized]
	public SafeBool isBusy = false;

	[System.NonSerialized]
	public SafeBool isSprinting = false;

	private SafeBool wasSprinting = false;

	[System.NonSerialized]
	public SafeBool repeatAction = false;

	[System.NonSerialized]
	public SafeBool isWalking = false;

	[System.NonSerialized]
	public SafeBool isCrouching = false;

	/// <summary>
	/// Set to -crouchDelay when a crouch starts and counts up at crouchRate; sneaking begins once
	/// it reaches 0. After standing it is capped at crouchTimerMax, then decays at 1 per second, so
	/// sneaking lingers briefly.
	/// </summary>
	[System.NonSerialized]
	public SafeFloat crouchTimer = 0f;

	[System.NonSerialized]
	private SafeFloat crouchTimerMax = 0f;

	[System.NonSerialized]
	private SafeFloat crouchDelay = 0f;

	[System.NonSerialized]
	private SafeFloat crouchRate = 1f;

	[System.NonSerialized]
	public SafeFloat inputVertical = 0f;

	[System.NonSerialized]
	public SafeFloat inputHorizontal = 0f;

	[System.NonSerialized]
	public SafeBool strongLean = false;

	[System.NonSerialized]
	public string profileKey = Strings.DefaultProfile();

	/// <summary>
	/// 0 crouch, 1 walk, 2 run, 3 sprint, as set by UpdateStance; eases toward targetStance.
	/// </summary>
	private SafeFloat stance = 2f;

	private SafeFloat targetStance = 2f;

	private SafeFloat animSpeed = 1f;

	private SafeFloat targetAnimSpeed = 1f;

	/// <summary>
	/// -1 marks "not yet initialised"; the first UpdateStamina replaces it with maxStamina.
	/// </summary>
	[System.NonSerialized]
	public SafeFloat stamina = -1f;

	[System.NonSerialized]
	public SafeBool canSprint = false;

	[System.NonSerialized]
	public SafeBool canCrouch = false;

	private SafeFloat runSpeed = 1f;

	private SafeFloat walkSpeed = 1f;

	private SafeFloat sprintSpeed = 1.5f;

	private SafeFloat crouchSpeed = 0.5f;

	[System.NonSerialized]
	public SafeFloat footstepNoiseQuiet = 5f;

	[System.NonSerialized]
	public SafeFloat sightNoiseQuiet = 5f;

	[System.NonSerialized]
	public SafeFloat footstepNoise = 5f;

	[System.NonSerialized]
	public SafeFloat sightNoise = 5f;

	[System.NonSerialized]
	public SafeFloat maxStamina = 2f;

	private SafeFloat staminaRecoveryTime = 2f;

	private SafeFloat turnSpeed = 5f;

	private SafeFloat aimTurnSpeed = 20f;

	private SafeFloat turnFactor = 1f;

	private SafeBool wasCrouching = false;

	private float lookWeight = 1f;

	public void FindBones()
	{
		ChildFinder childFinder = GetComponent<ChildFinder>();
		// Without a ChildFinder no bones are assigned; Awake then dereferences lookTarget.
		if ((bool)childFinder)
		{
			spine = childFinder.Find(Strings.SpineName());
			lookTarget = childFinder.Find(Strings.LookTargetName()).transform;
			spotlight = childFinder.Find(Strings.SpotlightName());
			attachPoint = childFinder.Find(Strings.AttachPointName());
		}
	}

	private void LateUpdate()
	{
		UpdateCrouchTimer();
	}

	private void Awake()
	{
		FindBones();
		// World-space difference at spawn; Awake needs lookTarget found first.
		lookTargetOffset = lookTarget.transform.position - base.transform.position;
		CacheComponents();
		InvokeRepeating(Strings.SightAlertMethod(), 0.5f, 0.5f);
	}

	public bool IsSneaking()
	{
		// Sprinting cancels sneaking regardless of the crouch timer.
		return crouchTimer >= 0f && !isSprinting;
	}

	/// <summary>
	/// Example with crouchDelay 0.5 and crouchRate 1: crouching sets the timer to -0.5, and it
	/// reaches 0 (sneaking) after 0.5 s. If the player stands with the timer at 2 and
	/// crouchTimerMax 1, it is cut to 1, so sneaking lasts about one more second.
	/// </summary>
	private void UpdateCrouchTimer()
	{
		if ((bool)isCrouching && !wasCrouching)
		{
			crouchTimer = -crouchDelay;
		}
		if ((bool)isCrouching)
		{
			if (crouchTimer < (0f - crouchDelay))
			{
				crouchTimer = 0f - crouchDelay;
			}
			crouchTimer += Time.deltaTime * crouchRate;
		}
		else
		{
			// The cap applies only after standing; while crouching the timer grows without limit.
			if (crouchTimer > crouchTimerMax)
			{
				crouchTimer = crouchTimerMax;
			}
			crouchTimer -= Time.deltaTime;
		}
		wasCrouching = isCrouching;
	}

	public void UpdateSpotlight()
	{
		if ((bool)spotlight && (bool)GameState.sceneLighting)
		{
			spotlight.transform.LookAt(lookTarget.position);
			// Adds the body-twist share of yaw after LookAt so the light follows the upper body.
			spotlight.transform.eulerAngles = new Vector3(spotlight.transform.eulerAngles.x, spotlight.transform.eulerAngles.y + spotlightYawOffset, spotlight.transform.eulerAngles.z);
		}
	}

	/// <summary>
	/// Normal alerts use sightNoise with a 1.5 s delay; sneaking uses sightNoiseQuiet with a 0.5 s
	/// delay.
	/// </summary>
	private void SightAlert()
	{
		float range = (float)sightNoise;
		float delay = 1.5f;
		if (IsSneaking())
		{
			delay = 0.5f;
			range = (float)sightNoiseQuiet;
		}
		actions.RaiseSightAlert(range, delay);
	}

	/// <summary>
	/// Fills only references that are missing; also called at the start of every UpdateMovement.
	/// </summary>
	private void CacheComponents()
	{
		if (!animator)
		{
			animator = GetComponent<Animator>();
		}
		if (!actions)
		{
			actions = GetComponent<CharacterActions>();
		}
		if (!status)
		{
			status = GetComponent<CharacterStatus>();
		}
		if (!characterController)
		{
			characterController = GetComponent<CharacterController>();
		}
	}

	/// <summary>
	/// Entries in defaults are read unconditionally, so a missing default key makes the dictionary
	/// indexer throw. Entries in stats are optional, and any that are absent keep their current
	/// values.
	/// </summary>
	public void ApplyStats(Dictionary<StatKey, object> stats, Dictionary<StatKey, object> defaults, bool divideRecovery = false)
	{
		turnSpeed = (float)StatParser.ToNumber(defaults[Strings.TurnSpeedKey()]);
		aimTurnSpeed = (float)StatParser.ToNumber(defaults[Strings.AimTurnSpeedKey()]);
		turnFactor = (float)StatParser.ToNumber(defaults[Strings.TurnFactorKey()]);
		crouchTimerMax = (float)StatParser.ToNumber(defaults[Strings.CrouchTimerMaxKey()]);
		crouchDelay = (float)StatParser.ToNumber(defaults[Strings.CrouchDelayKey()]);
		crouchRate = (float)StatParser.ToNumber(defaults[Strings.CrouchRateKey()]);
		if (stats.ContainsKey(Strings.CanSprintKey()))
		{
			canSprint = (bool)StatParser.ToFlag(stats[Strings.CanSprintKey()]);
		}
		if (stats.ContainsKey(Strings.CanCrouchKey()))
		{
			canCrouch = (bool)StatParser.ToFlag(stats[Strings.CanCrouchKey()]);
		}
		if (stats.ContainsKey(Strings.RunSpeedKey()))
		{
			runSpeed = (float)StatParser.ToNumber(stats[Strings.RunSpeedKey()]);
		}
		if (stats.ContainsKey(Strings.WalkSpeedKey()))
		{
			walkSpeed = (float)StatParser.ToNumber(stats[Strings.WalkSpeedKey()]);
		}
		if (stats.ContainsKey(Strings.CrouchSpeedKey()))
		{
			crouchSpeed = (float)StatParser.ToNumber(stats[Strings.CrouchSpeedKey()]);
		}
		if (stats.ContainsKey(Strings.SprintSpeedKey()))
		{
			sprintSpeed = (float)StatParser.ToNumber(stats[Strings.SprintSpeedKey()]);
		}
		if (stats.ContainsKey(Strings.MaxStaminaKey()))
		{
			maxStamina = (float)StatParser.ToNumber(stats[Strings.MaxStaminaKey()]);
		}
		if (stats.ContainsKey(Strings.StaminaRecoveryKey()))
		{
			staminaRecoveryTime = (float)StatParser.ToNumber(stats[Strings.StaminaRecoveryKey()]);
		}
		// Runs after the stats override, so the division applies to whatever recovery time is
		// current at this point.
		if (divideRecovery)
		{
			float divisor = (float)StatParser.ToNumber(defaults[Strings.StaminaRecoveryDivisorKey()]);
			staminaRecoveryTime = staminaRecoveryTime / divisor;
		}
		if (stats.ContainsKey(Strings.FootstepNoiseQuietKey()))
		{
			footstepNoiseQuiet = (float)StatParser.ToNumber(stats[Strings.FootstepNoiseQuietKey()]);
		}
		if (stats.ContainsKey(Strings.SightNoiseQuietKey()))
		{
			sightNoiseQuiet = (float)StatParser.ToNumber(stats[Strings.SightNoiseQuietKey()]);
		}
		if (stats.ContainsKey(Strings.FootstepNoiseKey()))
		{
			footstepNoise = (float)StatParser.ToNumber(stats[Strings.FootstepNoiseKey()]);
		}
		if (stats.ContainsKey(Strings.SightNoiseKey()))
		{
			sightNoise = (float)StatParser.ToNumber(stats[Strings.SightNoiseKey()]);
		}
	}

	public void Footstep()
	{
		// Every footstep entry point routes here; loudness depends only on IsSneaking, not on
		// which entry was called.
		PlayFootstep();
	}

	public void PlayFootstep()
	{
		float noise = (float)footstepNoise;
		if (IsSneaking())
		{
			noise = (float)footstepNoiseQuiet;
		}
		actions.MakeFootstepNoise(noise);
	}

	public void PlayFootstepWalk()
	{
		PlayFootstep();
	}

	public void PlayFootstepQuiet()
	{
		PlayFootstep();
	}

	public void TurnTowards(float yaw)
	{
		// Rotation happens only while alive and either moving or aiming, strafing, attacking or
		// busy, so an idle character keeps its facing.
		if (!status.isDead && (!(inputVertical == 0f) || !(inputHorizontal == 0f) || (bool)isAiming || (bool)isStrafing || actions.IsAttacking() || (bool)isBusy))
		{
			RotateBody(yaw);
		}
	}

	public void RotateBody(float yaw, float speedScale = 1f)
	{
		// Input direction in degrees from forward, from Atan2: h=1, v=0 gives 90; v=-1 gives 180.
		// Values that round to ±90 or ±270 are nudged by 0.1 degree.
		float inputAngle = Mathf.Atan2(inputHorizontal, inputVertical) / Mathf.PI * 180f;
		if (Mathf.RoundToInt(inputAngle) == -90)
		{
			inputAngle = -89.9f;
		}
		else if (Mathf.RoundToInt(inputAngle) == 270)
		{
			inputAngle = 270.1f;
		}
		else if (Mathf.RoundToInt(inputAngle) == 90)
		{
			inputAngle = 89.9f;
		}
		else if (Mathf.RoundToInt(inputAngle) == -270)
		{
			inputAngle = -270.1f;
		}
		float speed = (float)turnSpeed;
		if ((bool)isAiming)
		{
			speed = (float)aimTurnSpeed;
		}
		float targetTwist = 0f;
		float targetLean = 0f;
		// Free movement turns the body toward the input direction while the spine counter-twists.
		// Example: h=1 gives yaw +89.9, target twist -89.9 and lean about 0.1 (0.08 without
		// strongLean). Backward input (180) exceeds 90 and gets no twist or lean.
		if (!isAiming && !isStrafing && !actions.IsAttacking())
		{
			yaw += inputAngle;
			if (Mathf.Abs(inputAngle) <= 90f)
			{
				targetTwist = 0f - inputAngle;
				// Lean applies only above lowHealth.
				if (inputAngle > 0f && status.health > status.lowHealth)
				{
					targetLean = 0.1f;
					if (!strongLean)
					{
						targetLean = 0.08f;
					}
				}
				if (inputAngle < 0f && status.health > status.lowHealth)
				{
					targetLean = -0.1f;
					if (!strongLean)
					{
						targetLean = -0.08f;
					}
				}
				targetLean *= Mathf.Abs(inputAngle / 90f);
			}
		}
		// With turnSpeed 5, twist moves at 250 degrees per second and lean at 0.25 per second,
		// both scaled by speedScale.
		bodyTwist = Mathf.MoveTowards(bodyTwist, targetTwist, speed * 50f * Time.deltaTime * speedScale);
		lean = Mathf.MoveTowards(lean, targetLean, speed * 0.05f * Time.deltaTime * speedScale);
		actions.leanOffset = new Vector3(0f, 0f, lean);
		// Pitch is carried over from the spine's world angles; two-thirds of bodyTwist goes to the
		// spine and one-third to the spotlight.
		spine.transform.localEulerAngles = new Vector3(spine.transform.eulerAngles.x, bodyTwist * 0.66f, 0f);
		spotlightYawOffset = bodyTwist * 0.33f;
		if ((bool)isAiming)
		{
			// Aiming snaps by a fixed Slerp factor and ignores speedScale; otherwise RotateTowards
			// caps the turn at speed*50 degrees per second.
			base.transform.rotation = Quaternion.Slerp(base.transform.rotation, Quaternion.Euler(0f, yaw, 0f), 20f * Time.deltaTime);
		}
		else
		{
			base.transform.rotation = Quaternion.RotateTowards(base.transform.rotation, Quaternion.Euler(0f, yaw, 0f), speed * Time.deltaTime * 50f * speedScale);
		}
	}

	/// <summary>
	/// Order matters: the flags are cleared first, then timers and stamina run (stamina may cancel
	/// sprint), then stance, then the animator parameters.
	/// </summary>
	public void UpdateMovement()
	{
		CacheComponents();
		if (!canCrouch)
		{
			isCrouching = false;
		}
		// Sprinting needs canSprint and some non-zero input.
		if (!canSprint || (Mathf.Abs(inputVertical) <= 0f && Mathf.Abs(inputHorizontal) <= 0f))
		{
			isSprinting = false;
		}
		if (actions.hitReactionTime > 0f || status.knockdownTime > 0f)
		{
			isAiming = false;
			isSprinting = false;
			isCrouching = false;
		}
		if (actions.IsAttacking())
		{
			isSprinting = false;
			isCrouching = false;
		}
		if (status.actionTimer > 0f)
		{
			isAiming = false;
			isSprinting = false;
			isCrouching = false;
		}
		if (actions.isBusy)
		{
			isAiming = false;
			isSprinting = false;
			isCrouching = false;
		}
		if (isSprinting)
		{
			isCrouching = false;
		}
		// Aiming needs a weapon and no item in use; the result is mirrored into actions.isAiming.
		if (actions.isUsingItem || !actions.hasWeapon)
		{
			isAiming = false;
		}
		actions.isAiming = isAiming;
		if ((bool)isAiming)
		{
			if (aimBlend < 1f)
			{
				aimBlend += Time.deltaTime * 20f;
				aimBlend = Mathf.Min(aimBlend, 1f);
			}
		}
		else if (aimBlend > 0f)
		{
			aimBlend -= Time.deltaTime * 1f;
			aimBlend = Mathf.Max(aimBlend, 0f);
		}
		// Inputs are clamped here because any caller may write them.
		inputVertical = Mathf.Clamp(inputVertical, -1f, 1f);
		inputHorizontal = Mathf.Clamp(inputHorizontal, -1f, 1f);
		if (actions.IsAttacking() && (bool)actions.isUsingItem)
		{
			inputVertical = 0f;
			inputHorizontal = 0f;
		}
		UpdateActionTimer();
		UpdateStamina();
		UpdateStance(isCrouching, isSprinting);
		if ((bool)isAiming)
		{
			animator.SetFloat(Strings.ForwardParam(), inputVertical);
			animator.SetFloat(Strings.SideParam(), inputHorizontal);
			moveBlend = Mathf.MoveTowards(moveBlend, 0f, Time.deltaTime * 10f);
		}
		else
		{
			// The larger axis sets the speed, so a diagonal (0.7, 0.7) gives 0.7. The side
			// parameter is zeroed because the body itself turns toward the input.
			float inputMagnitude = Mathf.Abs(inputVertical);
			if (Mathf.Abs(inputHorizontal) > Mathf.Abs(inputVertical))
			{
				inputMagnitude = Mathf.Abs(inputHorizontal);
			}
			moveBlend = Mathf.MoveTowards(moveBlend, inputMagnitude, Time.deltaTime * 10f);
			animator.SetFloat(Strings.SideParam(), 0f);
			if (actions.IsAttacking() && (bool)actions.isUsingItem)
			{
				animator.SetFloat(Strings.ForwardParam(), 0f);
			}
			else
			{
				animator.SetFloat(Strings.ForwardParam(), moveBlend);
			}
		}
		if ((bool)characterController && characterController.enabled)
		{
			// SimpleMove with zero velocity still applies gravity.
			characterController.SimpleMove(Vector3.zero);
		}
		animator.SetFloat(Strings.StrafeParam(), 0f - inputHorizontal);
		animator.SetFloat(Strings.PointParam(), lookMagnitude);
		if (debugForcePoint)
		{
			animator.SetFloat(Strings.PointParam(), 0f);
		}
		animator.SetBool(Strings.AimParam(), (bool)isAiming);
	}

	/// <summary>
	/// Dropping to crouch from above walk snaps stance to 1, so it blends 1→0 rather than through
	/// walk.
	/// </summary>
	private void SetStance(SafeFloat newStance, SafeFloat speed)
	{
		if (targetStance != newStance || targetAnimSpeed != speed)
		{
			targetStance = newStance;
			targetAnimSpeed = speed;
			if (newStance == 0f && stance > 1f)
			{
				stance = 1f;
			}
		}
	}

	/// <summary>
	/// With actionDuration 1 and actionInterval 0.5, a repeating action counts 1→0→-0.5 and then
	/// restarts at 1. The 0.001 floor keeps the restart threshold negative.
	/// </summary>
	private void UpdateActionTimer()
	{
		if (status.actionInterval <= 0f)
		{
			status.actionInterval = 0.001f;
		}
		if ((bool)repeatAction && status.actionTimer <= (0f - status.actionInterval) && (bool)status.actionRepeats)
		{
			status.actionTimer = status.actionDuration;
		}
		status.actionTimer -= Time.deltaTime * actions.actionSpeed;
		animator.SetFloat(Strings.ActionTimerParam(), status.actionTimer);
		animator.SetFloat(Strings.ActionSpeedParam(), 1f / status.actionDuration);
	}

	/// <summary>
	/// With maxStamina 2 and recovery 2, starting a sprint costs 0.1 up front; sprinting then
	/// drains 1 per second and resting refills 1 per second. A new sprint needs at least 1 stamina.
	/// </summary>
	private void UpdateStamina()
	{
		if (staminaRecoveryTime <= 0f)
		{
			staminaRecoveryTime = 0.001f;
		}
		if (stamina == -1f)
		{
			stamina = maxStamina;
		}
		if ((bool)isSprinting && !wasSprinting && stamina < 1f)
		{
			isSprinting = false;
		}
		if ((bool)isSprinting)
		{
			if (!wasSprinting)
			{
				stamina -= maxStamina * 0.05f;
			}
			if (stamina <= 0f)
			{
				stamina = 0f;
				isSprinting = false;
			}
			else
			{
				stamina -= Time.deltaTime;
			}
		}
		else
		{
			stamina += Time.deltaTime * (maxStamina / staminaRecoveryTime);
			if (stamina > maxStamina)
			{
				stamina = maxStamina;
			}
		}
		// False once stamina is spent, so the next sprint counts as a fresh start and pays the
		// start cost and the minimum check.
		wasSprinting = isSprinting && stamina > 0f;
	}

	private void UpdateStance(bool crouching, bool sprinting)
	{
		// Priority is sprint, then crouch, then walk (hit reaction, attacking or walking), then
		// run; stance eases at 2 per second, e.g. run to sprint in 0.5 s.
		if (sprinting)
		{
			SetStance(3f, sprintSpeed);
		}
		else if (crouching)
		{
			SetStance(0f, crouchSpeed);
		}
		else if (actions.hitReactionTime > 0f || actions.IsAttacking() || (bool)isWalking)
		{
			SetStance(1f, walkSpeed);
		}
		else
		{
			SetStance(2f, runSpeed);
		}
		stance = Mathf.MoveTowards(stance, targetStance, Time.deltaTime * 2f);
		animSpeed = Mathf.MoveTowards(animSpeed, targetAnimSpeed, Time.deltaTime * 2f);
		animator.SetFloat(Strings.StanceParam(), stance);
		animator.SetFloat(Strings.SpeedParam(), animSpeed);
		animator.SetFloat(Strings.WalkSpeedParam(), walkSpeed);
	}

	private void OnAnimatorIK()
	{
		// Look weight fades at 2 per second only while there is no hit reaction, the character is
		// alive, knockdownTime is negative and the LookBlock parameter is 0.
		if (actions.hitReactionTime <= 0f && !status.isDead && status.knockdownTime < 0f && animator.GetFloat(Strings.LookBlockParam()) == 0f)
		{
			lookWeight += Time.deltaTime * 2f;
		}
		else
		{
			lookWeight -= Time.deltaTime * 2f;
		}
		lookWeight = Mathf.Clamp(lookWeight, 0f, 1f);
		if (!GameState.fadeLookWeight)
		{
			lookWeight = 1f;
		}
		if (!animator)
		{
			return;
		}
		if ((bool)actions.isUsingItem)
		{
			animator.SetLookAtPosition(lookTarget.position + actions.GetRecoilOffset(1000d, 1d));
		}
		else
		{
			// Horizontal position follows the target, but the height stays at the spawn offset
			// above the root; at low health it drops 3 units.
			Vector3 lookAtPosition = new Vector3(lookTarget.position.x, lookTargetOffset.y + base.transform.position.y, lookTarget.position.z);
			if (status.health <= status.lowHealth && !actions.isUsingItem && !isAiming)
			{
				lookAtPosition = new Vector3(lookAtPosition.x, lookAtPosition.y - 3f, lookAtPosition.z);
			}
			animator.SetLookAtPosition(lookAtPosition + actions.GetRecoilOffset(1000d, 1d));
		}
		if ((bool)isAiming)
		{
			animator.SetLookAtWeight(lookWeight, 0f, 1f, 1f, 1f);
		}
		else
		{
			// Body weight becomes 1 when the spine's world x angle is above 0 (Unity reports it as
			// 0..360) while an item is in use and not crouching; aiming uses 0.
			float bodyWeight = 0.5f;
			if (spine.transform.eulerAngles.x > 0f && (bool)actions.isUsingItem && !isCrouching)
			{
				bodyWeight = 1f;
			}
			animator.SetLookAtWeight(lookWeight, bodyWeight, 1f, 1f, 1f);
		}
	}

	public void SetLookPitch(float magnitude)
	{
		if (actions.weaponType == WeaponType.Pistol)
		{
			verticalLookRange = verticalLookRangePistol;
		}
		if (actions.weaponType == WeaponType.Rifle)
		{
			if (actions.weaponData.altIK)
			{
				verticalLookRange = verticalLookRangeRifleAlt;
			}
			else
			{
				verticalLookRange = verticalLookRangeRifle;
			}
		}
		// Uses >=, so every weapon type at or above Melee takes the melee range, overriding the
		// earlier checks.
		if (actions.weaponType >= WeaponType.Melee)
		{
			verticalLookRange = verticalLookRangeMelee;
		}
		lookMagnitude = magnitude;
		// Example with range (-30, 40): magnitude 0.5 gives pitch -20; magnitude -0.5 gives 15.
		float pitch = magnitude * (0f - verticalLookRange.y);
		if (magnitude < 0f)
		{
			pitch = magnitude * verticalLookRange.x;
		}
		spine.transform.rotation = Quaternion.Slerp(Quaternion.Euler(spine.transform.eulerAngles), Quaternion.Euler(new Vector3(pitch, spine.transform.eulerAngles.y, spine.transform.eulerAngles.z)), 20f * Time.deltaTime);
		// Read back after the Slerp, so it holds the eased world pitch in Unity's 0..360 form.
		lookPitch = spine.transform.eulerAngles.x;
	}
}
