/*
 * Declares the player controller's inspector references (objects, particle effects, animator,
 * tools) and its private movement, combat, stun and path state. HasParameter checks by name
 * whether an Animator has a given parameter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerCharacterController
{
	/// <summary>
	/// Starts as an empty array rather than null, so a loop over it runs zero times when nothing is
	/// assigned.
	/// </summary>
	public GameObject[] defaultObjects = new GameObject[0];
	public GameObject[] activeObjects;
	public ParticleSystem hackEffect;
	public ParticleSystem targetEffect;
	public ParticleSystem hitEffect;
	public GameObject[] trailObjects;
	public GameObject[] effectObjects;
	public DynamicFunction[] dynamicFunctions;
	public Animator animator;
	public CharacterTool primaryTool;
	public CharacterTool secondaryTool;

	bool isMoving;
	bool isHacking;
	float hackTimer;
	float moveTimer;
	float attackTimer;
	float cooldownTimer;
	float stunTimer;
	bool isAttacking;
	bool isStunned;
	bool isDead;
	float idleTimer;
	Transform target;
	Transform currentNode;
	Transform previousNode;
	Transform pathTarget;
	Action pendingAction;
	int selectedIndex;
	int remainingAttempts;
	List<Vector3> path;
	Vector3 lastPosition;
	int comboCount;
	float chargeTime;

	void ClearState()
	{
	}

	bool HasParameter(Animator animator, string parameterName)
	{
		// Scans the parameters one by one with case-sensitive string equality. A match on any
		// parameter type returns true, and a null animator throws.
		foreach (AnimatorControllerParameter item in animator.parameters)
		{
			if (item.name == parameterName)
			{
				return true;
			}
		}
		return false;
	}
}
