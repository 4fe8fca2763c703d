using UnityEngine;

/// <summary>
/// The synced state of one NPC (CF_6a05d5e1, NpcData as NpcNetworkSync names it) under the names the sync reads: its
/// body, AI and ragdoll parts, its target's last point, id and kind, its guards, limbs (colloids), hit flag, state,
/// alert and aggro, and the disengage flag and state count the sync keeps beside them.
/// </summary>
public partial class CF_6a05d5e1c8f84213afb84cae3a3f08c89527d3fe_Corpsefuscated
{
	public int disengageFlag;
	public int stateChangeCount;

	public GameObject owner { get { return CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated; } set { CF_5e41145d210ab17fc052751311a27e06877a6ac8_Corpsefuscated = value; } }
	public AICharacter aiCharacter { get { return CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated; } set { CF_4fb498614fd862ced7c27ad2dd5a1e4c1c82f719_Corpsefuscated = value; } }
	public AIMovement aiMovement { get { return CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated; } set { CF_636774a442cd79f8a10e7616a315435d2c8a66a6_Corpsefuscated = value; } }
	public float targetX { get { return CF_0608c65989a41dfc2f553f9bde7234ed08254cb3_Corpsefuscated; } set { CF_0608c65989a41dfc2f553f9bde7234ed08254cb3_Corpsefuscated = value; } }
	public float targetY { get { return CF_0a6dcf24b9400e6c42fac08add65e02e0e781ebd_Corpsefuscated; } set { CF_0a6dcf24b9400e6c42fac08add65e02e0e781ebd_Corpsefuscated = value; } }
	public float targetZ { get { return CF_0a98e80340d7841fea7478aac91ccfc2da088dd9_Corpsefuscated; } set { CF_0a98e80340d7841fea7478aac91ccfc2da088dd9_Corpsefuscated = value; } }
	public float guard1 { get { return CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated; } set { CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated = value; } }
	public float guard2 { get { return CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated; } set { CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated = value; } }
	public float guard3 { get { return CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated; } set { CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated = value; } }
	public float guard4 { get { return CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated; } set { CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated = value; } }
	public float[] limbHealth { get { return CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated; } }
	public int hitFlag { get { return CF_cac6f2646d12d2268fdabfa497287646fadfa1c4_Corpsefuscated; } set { CF_cac6f2646d12d2268fdabfa497287646fadfa1c4_Corpsefuscated = value; } }
	public float alertLevel { get { return CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated; } set { CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated = value; } }
	public float aggro { get { return CF_0d89001963acb3ed7380ecf4132600ce57b1532e_Corpsefuscated; } set { CF_0d89001963acb3ed7380ecf4132600ce57b1532e_Corpsefuscated = value; } }
	public uint targetId { get { return (uint)CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated; } set { CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated = (int)value; } }
	public int targetType { get { return CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated; } set { CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = value; } }
	public int state { get { return CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated; } set { CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated = value; } }
}

/// <summary>
/// The enemy body (CF_7f073865, AICharacter as NpcNetworkSync names it) under the names the sync reads: its four guard
/// shares, its colloids' health as its limbs, its knockdown state and whether its guards break (CF_c26740f7). A
/// broken guard runs the body's damage morph, a broken limb its colloid's shower, a health refresh its caps and a
/// state its knockdown setter.
/// </summary>
public partial class CF_7f0738654a09e9adb1203ed2f8cca0aef6028823_Corpsefuscated
{
	public float guard1 { get { return CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated; } set { CF_a64f5e351826fdb40ab157bdc919f3629432cca6_Corpsefuscated = value; } }
	public float guard2 { get { return CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated; } set { CF_a84bdfa2329380f3b761d99080f03d974279212d_Corpsefuscated = value; } }
	public float guard3 { get { return CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated; } set { CF_abed4dadc4e4aed17b2003d6777b91f600668ba9_Corpsefuscated = value; } }
	public float guard4 { get { return CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated; } set { CF_e475782c121cf7216b97b1134396970a7f3cf616_Corpsefuscated = value; } }
	public float[] limbHealth { get { return CF_0e067cd8f3a31d9cb18e5a256bb5fbc30eaf4ab7_Corpsefuscated; } }
	public int state { get { return CF_6eaf74e86b133429f4a9ced389d88abaa165fc38_Corpsefuscated; } }
	public bool guardsEnabled { get { return CF_c26740f7ea758d8867ff9981374c8bb253f94084_Corpsefuscated; } }

	public void Stagger(Vector3 direction, bool remote)
	{
		CF_653fbf74b2dc1e1307a968fbaebb19f1eefab819_Corpsefuscated(direction, remote);
	}

	public void BreakLimb(int limb)
	{
		CF_a8bf1b8d5212d1d1c503f946b2590b360d2586a8_Corpsefuscated(limb);
	}

	public void RefreshHealth()
	{
		CF_361a9b9f6d2bdb5860b842cf3737fc13b3a79f34_Corpsefuscated();
	}

	public void SetState(int newState, bool force, bool remote)
	{
		CF_5fdfb1e8ca82c63232a4c94af16ee95f0e0676f4_Corpsefuscated(newState, force, remote);
	}
}

/// <summary>
/// The enemy AI (CF_59de20f7, AICombat as NpcNetworkSync names it) under the names the sync reads: its target's id and
/// kind, and its alert, aggro, local AI and drift correction. A target is set by its chase setter, a remote one with
/// its point by its forced-target setter, and a disengage is its despawn.
/// </summary>
public partial class CF_59de20f786fadaaf074e77cba0900709d70a76f0_Corpsefuscated
{
	public float aggro;
	public bool syncPosition = true;
	public bool syncPositionAlt = true;
	public float maxDesync = 1f;
	public float correctionSpeed = 4f;
	public bool localAI = true;

	public float alertLevel { get { return CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated; } set { CF_fe247db0a7d88f23ad837785e97c7ebd90d6d567_Corpsefuscated = value; } }
	public uint targetId { get { return (uint)(int)CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated; } set { CF_4d2f76d16af00e02dfcc297805f387dacc0f6bfc_Corpsefuscated = (int)value; } }
	public int targetType { get { return CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated; } set { CF_8215a5c2aac527ab1910b33920a38c5caf23b222_Corpsefuscated = value; } }
	public bool hasTarget { get { return target; } }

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
		CF_edfb5e7b2df52fa9ec328e576e776edf82fa6d83_Corpsefuscated(remote, delay);
	}

	public void SetTarget(GameObject newTarget)
	{
		CF_f14640fda52eecf3055d205ebff97144f830b655_Corpsefuscated(newTarget);
	}

	public void SetRemoteTarget(GameObject newTarget, Vector3 lastKnownPosition)
	{
		CF_35e5cb4dc09004aa22407f184d3efcb1cb67f4fb_Corpsefuscated(newTarget, lastKnownPosition);
	}
}

/// <summary>The AI's shared distances: how near a last-known point counts as reached.</summary>
public static class AISettings
{
	public static float reachDistance = 1f;
}

/// <summary>The enemy's sync part (CF_b6e6dd29) under its hashed names: 8cb1b1cc updates its data (hit, disengage), 5f0b49d7 applies it.</summary>
public partial class NpcNetworkSync
{
	public void CF_8cb1b1cc595388e2aef41cb8c0f1d06fa9268764_Corpsefuscated(bool hit, bool disengage)
	{
		UpdateData(hit, disengage);
	}

	public void CF_5f0b49d7f71a6241389705455d2edb4d5c48a809_Corpsefuscated(bool applyAggro)
	{
		ApplyData(applyAggro);
	}
}
