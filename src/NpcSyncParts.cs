using UnityEngine;

/// <summary>
/// The synced state of one NPC as NpcNetworkSync sends and applies it: its ids, body and AI parts, position and
/// heading, steering target, health, guards and limbs, combat state and target, and the hit and disengage flags.
/// </summary>
public class NpcData
{
	public uint id = uint.MaxValue;
	public uint oid = uint.MaxValue;
	public GameObject owner;
	public AICharacter aiCharacter;
	public AIMovement aiMovement;
	public float positionX;
	public float positionY;
	public float positionZ;
	public float rotationY;
	public float targetX;
	public float targetY;
	public float targetZ;
	public float health;
	public float guard1;
	public float guard2;
	public float guard3;
	public float guard4;
	/// <summary>One per place a hit lands (CF_22ae2903's six).</summary>
	public float[] limbHealth = new float[6];
	public int hitFlag;
	public int disengageFlag;
	public float alertLevel;
	public float aggro;
	public uint targetId;
	public int targetType;
	public int state;
	public int stateChangeCount;
}

/// <summary>An NPC's body state: health, guards, limbs and AI state, and what breaks or staggers it.</summary>
public class AICharacter : MonoBehaviour
{
	public float health = 100f;
	public float guard1;
	public float guard2;
	public float guard3;
	public float guard4;
	public float[] limbHealth = new float[6];
	public int state;
	public bool guardsEnabled = true;
	public int staggers;
	public bool[] brokenLimbs = new bool[6];

	public void Stagger(Vector3 direction, bool remote)
	{
		staggers++;
	}

	public void BreakLimb(int limb)
	{
		brokenLimbs[limb] = true;
	}

	public void RefreshHealth()
	{
	}

	public void SetState(int newState, bool force, bool remote)
	{
		state = newState;
	}
}

/// <summary>An NPC's combat: alert, aggro, its target, whether its own AI runs, and how it corrects drift from the synced position.</summary>
public class AICombat : MonoBehaviour
{
	public float alertLevel;
	public float aggro;
	public uint targetId;
	public int targetType;
	public bool syncPosition = true;
	public bool syncPositionAlt = true;
	public float maxDesync = 1f;
	public float correctionSpeed = 4f;
	public Vector3 lastPosition;
	public bool hasTarget;
	public bool localAI = true;
	public GameObject target;
	public Vector3 remoteTargetPosition;

	public void EnableLocalAI()
	{
		localAI = true;
	}

	public void UpdateLocalAI()
	{
	}

	public void DisableLocalAI()
	{
		localAI = false;
	}

	public void Disengage(bool remote, float delay)
	{
		hasTarget = false;
		target = null;
	}

	public void SetTarget(GameObject newTarget)
	{
		target = newTarget;
		hasTarget = newTarget;
	}

	public void SetRemoteTarget(GameObject newTarget, Vector3 lastKnownPosition)
	{
		target = newTarget;
		hasTarget = newTarget;
		remoteTargetPosition = lastKnownPosition;
	}
}

/// <summary>An NPC's movement part (NpcNetworkSync only hands it on).</summary>
public class AIMovement : MonoBehaviour
{
}

/// <summary>The AI's shared distances: how near a last-known point counts as reached.</summary>
public static class AISettings
{
	public static float reachDistance = 1f;
}
