using System;
using UnityEngine;

/// <summary>
/// The synced state of a remote actor as RemoteActorNavigation reads it: its character, position and heading, the
/// inputs and recent actions it reported, its items, whether it carries something and whether the last update was a
/// full snapshot.
/// </summary>
public class ActorState
{
	public int characterID = -1;
	public float positionX;
	public float positionY;
	public float positionZ;
	public float rotationY;
	public bool snapshotCount0;
	public bool recentlyAttackedInput;
	public bool inputAttackHeavy;
	public bool recentlyAttackedHeavyInput;
	public bool recentlyStunned;
	public bool recentlyUsedGrapple;
	public bool recentlyGrappled;
	public bool inputJumpStart;
	public bool inputGuardStart;
	public bool isCarrying;
	public float lastActionTime;
	public float recentlyDidAttack;
	public int equippedItemIndex = -1;
	public int activeInventoryItem = -1;
	public string customData = string.Empty;
}

/// <summary>A remote actor's actions: the last action done, the item in hand, its guard and whether a combo may follow.</summary>
public class Actor2D : MonoBehaviour
{
	public bool canCombo;
	public int currentItem = -1;
	public int lastAction = -1;
	public bool guarding;

	public void DoAction(int action, bool jump)
	{
		lastAction = action;
	}

	public void SwitchItem(int item)
	{
		currentItem = item;
	}

	public void StartGuard(bool remote, bool instant)
	{
		guarding = true;
	}

	public void StopGuard(bool remote)
	{
		guarding = false;
	}
}

/// <summary>A remote actor's animation values: its heading, the blend of its walking direction, its recent actions and the attack's progress.</summary>
public class ActorAnimator : MonoBehaviour
{
	public float sillyDirX;
	public float sillyDirZ;
	public bool recentlyAttackedInput;
	public bool recentlyAttackedHeavyInput;
	public bool recentlyStunned;
	public bool recentlyUsedGrapple;
	public bool recentlyGrappled;
	public float rotationY;
	public float attackProgress;

	public void SetRotation(float rotation, float speed)
	{
		rotationY = rotation;
	}

	public void SetAttackProgress(float progress)
	{
		attackProgress = progress;
	}

	public void ManualUpdate()
	{
		Animator animator = GetComponent<Animator>();
		if (animator)
		{
			animator.SetFloat(nameof(sillyDirX), sillyDirX);
			animator.SetFloat(nameof(sillyDirZ), sillyDirZ);
		}
	}
}

/// <summary>What an actor shares with its other parts: its last action time, the item it equips, the object it carries and its full-snapshot state.</summary>
public class SharedActorData : MonoBehaviour
{
	public float lastActionTime;
	public int equippedItem = -1;
	public GameObject context;
	public bool hasFullData;

	public void EquipItem(int item)
	{
		equippedItem = item;
	}

	public void ApplyFullData()
	{
		hasFullData = true;
	}

	public void ClearFullData()
	{
		hasFullData = false;
	}
}
