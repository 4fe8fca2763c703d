/*
 * Moves a networked actor toward the position held in actorState each frame, warping the
 * NavMeshAgent when the gap is large, and turns the agent's velocity and actorState flags into
 * animator values and Actor2D actions. Initialize reads tuning values from config, Start copies
 * them onto the agent, and Update runs ManualUpdate before recording the transform position in
 * WorldManager.lastKnownTargetPositions. OnAnimatorMove sets agent speed from root motion. A frame
 * with snapshotCount0 applies full data and sets hadFullData, and the next frame without it forces
 * a warp and clears that data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class RemoteActorNavigation : MonoBehaviour
{
	private UnityEngine.AI.NavMeshAgent agent;

	private Actor2D actor2DScript;

	private ActorAnimator localAnimator;

	private SharedActorData sharedActorData;

	private Animator animator;

	/// <summary>
	/// Smoothed forward/back blend in the range -1 to 1; despite the X suffix it follows local z
	/// velocity, while sillyDirZ follows local x.
	/// </summary>
	private float sillyDirX;

	private float sillyDirZ;

	/// <summary>
	/// Set on a snapshotCount0 frame and consumed on the first later frame where snapshotCount0 is
	/// false.
	/// </summary>
	private bool hadFullData;

	[NonSerialized]
	public ActorState actorState;

	/// <summary>
	/// These defaults hold until Initialize replaces them; Start copies them to the agent, so
	/// Initialize must run before Start to affect it.
	/// </summary>
	private ObscuredFloat directionBlendSpeed = 2f;

	private ObscuredFloat warpDistance = 5f;

	private ObscuredFloat animationSpeedMultiplier = 1.2f;

	private ObscuredFloat angularSpeed = 9999999f;

	private ObscuredFloat acceleration = 9999999f;

	private ObscuredInt minAvoidancePriority = 0;

	private ObscuredInt maxAvoidancePriority = 20;

	private ObscuredFloat stoppingDistance = 0.5f;

	private ObscuredFloat height = 1.8f;

	private ObscuredFloat radius = 0.2f;

	/// <summary>
	/// Every key must be present, since the dictionary indexer throws on a missing key; extraData
	/// is only read when actorState is already set.
	/// </summary>
	public void Initialize(Dictionary<ObscuredString, object> config, Dictionary<ObscuredString, object> extraData)
	{
		directionBlendSpeed = (float)DataUtils.ToFloat(config[StringTable.DirectionBlendSpeedKey()]);
		warpDistance = (float)DataUtils.ToFloat(config[StringTable.WarpDistanceKey()]);
		animationSpeedMultiplier = (float)DataUtils.ToFloat(config[StringTable.AnimationSpeedMultiplierKey()]);
		angularSpeed = (float)DataUtils.ToFloat(config[StringTable.AngularSpeedKey()]);
		acceleration = (float)DataUtils.ToFloat(config[StringTable.AccelerationKey()]);
		minAvoidancePriority = (int)DataUtils.ToInt(config[StringTable.MinAvoidancePriorityKey()]);
		maxAvoidancePriority = (int)DataUtils.ToInt(config[StringTable.MaxAvoidancePriorityKey()]);
		stoppingDistance = (float)DataUtils.ToFloat(config[StringTable.StoppingDistanceKey()]);
		height = (float)DataUtils.ToFloat(config[StringTable.HeightKey()]);
		radius = (float)DataUtils.ToFloat(config[StringTable.RadiusKey()]);
		Rigidbody component = GetComponent<Rigidbody>();
		if (component)
		{
			UnityEngine.Object.Destroy(component);
		}
		if (actorState != null && extraData.ContainsKey(StringTable.CustomDataKey()))
		{
			actorState.customData = extraData[StringTable.CustomDataKey()].ToString();
		}
	}

	public void StopMovement()
	{
	}

	private void Awake()
	{
		agent = GetComponent<UnityEngine.AI.NavMeshAgent>();
		localAnimator = GetComponent<ActorAnimator>();
		sharedActorData = GetComponent<SharedActorData>();
	}

	private void Start()
	{
		actor2DScript = GetComponent<Actor2D>();
		animator = GetComponent<Animator>();
		// The agent's avoidance priority is picked at random between the two configured bounds.
		agent.avoidancePriority = MathUtils.RandomRange(minAvoidancePriority, maxAvoidancePriority);
		agent.angularSpeed = angularSpeed;
		agent.acceleration = acceleration;
		agent.stoppingDistance = stoppingDistance;
		agent.radius = radius;
		agent.height = height;
		agent.updateRotation = true;
		agent.updatePosition = true;
	}

	private void Update()
	{
		ManualUpdate();
		if (actorState != null && actorState.characterID > -1)
		{
			WorldManager.lastKnownTargetPositions[string.Concat(0, "_", actorState.characterID)] = base.transform.position;
		}
	}

	private void OnAnimatorMove()
	{
		if ((bool)agent && (bool)animator)
		{
			// Root-motion speed drives the agent: a deltaPosition of 0.05 over a 0.02 s frame
			// gives 2.5, times 1.2 is 3.0; the 0.1 floor keeps the agent moving when root motion
			// is zero.
			agent.speed = (animator.deltaPosition / Time.deltaTime).magnitude * animationSpeedMultiplier;
			if (agent.speed < 0.1f)
			{
				agent.speed = 0.1f;
			}
		}
	}

	public void ManualUpdate()
	{
		// Off the NavMesh the whole object is destroyed and nothing else runs this frame.
		if (!agent.isOnNavMesh)
		{
			DF2Debug.LogWarning(StringTable.NotOnNavMeshWarning());
			UnityEngine.Object.Destroy(base.gameObject);
			return;
		}
		Vector3 targetPosition = new Vector3(actorState.positionX, actorState.positionY, actorState.positionZ);
		bool shouldWarp = false;
		// Beyond warpDistance (5 by default) the agent always warps; otherwise WorldManager
		// decides.
		if ((float)Vector3.Distance(base.transform.position, targetPosition) > warpDistance)
		{
			shouldWarp = true;
		}
		else
		{
			shouldWarp = WorldManager.NeedsWarp(base.transform.position, targetPosition);
		}
		if (hadFullData && !actorState.snapshotCount0)
		{
			shouldWarp = true;
			hadFullData = false;
			sharedActorData.ClearFullData();
		}
		if (shouldWarp)
		{
			agent.Warp(targetPosition);
			// A warp also snaps yaw to the networked rotationY.
			base.transform.eulerAngles = new Vector3(0f, (float)actorState.rotationY, 0f);
		}
		if (agent != null && agent.isOnNavMesh)
		{
			agent.destination = targetPosition;
		}
		// On snapshot frames these one-shot flags are cleared before the checks below read them,
		// so no jump or attack fires and the equip step is skipped because the index is -1.
		if ((bool)actorState.snapshotCount0)
		{
			actorState.recentlyAttackedInput = false;
			actorState.inputAttackHeavy = false;
			actorState.recentlyAttackedHeavyInput = false;
			actorState.recentlyStunned = false;
			actorState.recentlyUsedGrapple = false;
			actorState.recentlyGrappled = false;
			actorState.inputJumpStart = false;
			actorState.lastActionTime = 0f;
			actorState.equippedItemIndex = -1;
		}
		float speed = 0.25f;
		localAnimator.SetRotation(actorState.rotationY, speed);
		Vector3 localVelocity = base.transform.InverseTransformDirection(agent.velocity);
		float forwardDir = 0f;
		if (localVelocity.z > 0f)
		{
			forwardDir = 1f;
		}
		if (localVelocity.z < 0f)
		{
			forwardDir = -1f;
		}
		float sideDir = 0f;
		if (localVelocity.x > 0f)
		{
			sideDir = 1f;
		}
		if (localVelocity.x < 0f)
		{
			sideDir = -1f;
		}
		// Minor axes are dropped: local velocity (0.3, 0, 1) gives side 1 and forward 1, then 0.3
		// < 0.5 clears side; moving backward also clears any side component.
		if (Mathf.Abs(localVelocity.x) < Mathf.Abs(localVelocity.z) * 0.5f)
		{
			sideDir = 0f;
		}
		if (Mathf.Abs(localVelocity.z) < Mathf.Abs(localVelocity.x) * 0.5f)
		{
			forwardDir = 0f;
		}
		if (forwardDir < 0f && sideDir != 0f)
		{
			sideDir = 0f;
		}
		// Blends change at directionBlendSpeed per second, so with 2 a move from 0 to 1 takes 0.5
		// s.
		sillyDirX = Mathf.MoveTowards(sillyDirX, forwardDir, Time.deltaTime * (float)directionBlendSpeed);
		sillyDirZ = Mathf.MoveTowards(sillyDirZ, sideDir, Time.deltaTime * directionBlendSpeed);
		localAnimator.sillyDirZ = sillyDirZ;
		localAnimator.sillyDirX = sillyDirX;
		localAnimator.recentlyAttackedInput = actorState.recentlyAttackedInput;
		localAnimator.recentlyAttackedHeavyInput = actorState.recentlyAttackedHeavyInput;
		localAnimator.recentlyStunned = actorState.recentlyStunned;
		localAnimator.recentlyUsedGrapple = actorState.recentlyUsedGrapple;
		localAnimator.recentlyGrappled = actorState.recentlyGrappled;
		// Jump wins over attacks, and a stun blocks both jump and attack actions.
		if ((bool)actorState.inputJumpStart && !actorState.recentlyStunned)
		{
			actor2DScript.DoAction(0, (bool)actorState.inputJumpStart);
		}
		else if ((bool)actorState.recentlyStunned)
		{
		}
		else if ((bool)actorState.recentlyAttackedInput || (bool)actor2DScript.canCombo)
		{
			// Attack progress is recentlyDidAttack over 1.5, so 0.75 gives 0.5.
			localAnimator.SetAttackProgress((float)actorState.recentlyDidAttack / 1.5f);
			if ((bool)actorState.inputAttackHeavy && !actorState.inputJumpStart)
			{
				actor2DScript.DoAction(0, false);
			}
			else if ((bool)actorState.recentlyAttackedInput && (bool)actor2DScript.canCombo && !actorState.inputAttackHeavy && !actorState.inputJumpStart)
			{
				actor2DScript.DoAction(1, false);
			}
		}
		// An item switch happens only for a non-negative index that differs from the current item.
		if (actorState.activeInventoryItem != actor2DScript.currentItem && actorState.activeInventoryItem > -1)
		{
			actor2DScript.SwitchItem(actorState.activeInventoryItem);
		}
		// Guard is started or stopped every frame to match the networked flag.
		if ((bool)actorState.inputGuardStart)
		{
			actor2DScript.StartGuard(true, false);
		}
		else
		{
			actor2DScript.StopGuard(true);
		}
		localAnimator.ManualUpdate();
		// lastActionTime only moves forward, never back to an older value.
		if (sharedActorData.lastActionTime < actorState.lastActionTime)
		{
			sharedActorData.lastActionTime = actorState.lastActionTime;
		}
		if (actorState.equippedItemIndex > -1 && !WorldManager.IsItemEquipped(actorState))
		{
			sharedActorData.EquipItem(actorState.equippedItemIndex);
		}
		if ((bool)actorState.isCarrying && (bool)WorldManager.carryingItemObject)
		{
			sharedActorData.context.SetActive(value: true);
		}
		else
		{
			sharedActorData.context.SetActive(value: false);
		}
		// Full data is applied last, after the flags above were cleared and forwarded.
		if ((bool)actorState.snapshotCount0)
		{
			hadFullData = true;
			sharedActorData.ApplyFullData();
		}
	}
}
