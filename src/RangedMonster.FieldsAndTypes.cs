using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// What the ranged monster's set-up, AI pass, per-frame timers and summons read, written from them. The steps of its
/// once-a-second pass and timers that no file shows (targeting, attack, movement, animation, shooting, skill) do
/// nothing; the summon range test is the target's distance between the two ranges.
/// </summary>
public partial class RangedMonster
{
	public Animator anim;
	public AudioSource audioSrc;
	public NavMeshAgent navMeshAgent;
	public BattleMonster battleMonster;
	public BattleMonsterLook battleMonsterLook;
	public MonsterSkill monster_skill;
	public BattleMonsterDelayAttackRange battleMonsterDelayAttackRange;
	public GameObject gunTip;
	public GameObject shootObj;
	public ShootTower shoot;
	public GameObject holder;
	public GameObject holderInfo;
	public float gunTipBaseX;
	public float bettweenShootTime;
	public GameObject parentObject;
	public bool nonHoveringScript;
	public Behaviour monsterHoverTowerPool;
	public Quaternion baseMqRotation;
	public Vector3 baseMqPosition;
	public float followSpeed;
	public bool isNonHovering;
	public float moveDirX;
	public float moveDirY;
	public float moveDirZ;
	public float notStartRangeEggTime;
	public float attackDelayTime;
	public bool isAttackStarted;
	public GameObject target;
	public int monsterState;
	public float summonTime;
	public float summonRange;
	public float summonRangeMin;
	public float summonCoolTime;
	public float summonCountAtOnce;
	public int minionId;
	public float minionLevel;
	public int maxMinionCount;
	public int summonedCount;
	public GameObject[] summonPoints;
	public float skillTime;
	public float skillRange;
	public float skillRangeMin;

	private bool IsTargetInRange(float range, float rangeMin, float offset)
	{
		if (!target)
		{
			return false;
		}
		float distance = Vector3.Distance(transform.position, target.transform.position) - offset;
		return distance <= range && distance >= rangeMin;
	}

	private bool IsSummonBlocked()
	{
		return false;
	}

	private void Initialize()
	{
	}

	private void Reset()
	{
	}

	private void CheckCancelTarget()
	{
	}

	private void CheckFindTarget()
	{
	}

	private void TryAttack()
	{
	}

	private void FindNextPoint(bool force, bool flag)
	{
	}

	private void CheckAngry()
	{
	}

	private void UpdateSpawnRangeTime()
	{
	}

	private void UpdateLastFindTime()
	{
	}

	private void UpdateAnimation()
	{
	}

	private void CheckResetBettweenShootTime()
	{
	}

	private void UpdateGodModeRemainTime()
	{
	}

	private void UpdateNextMovePoint()
	{
	}

	private void UpdateBettweenShootTime()
	{
	}

	private void SetWeaponActive(int index, bool active)
	{
	}

	private void ShootTower()
	{
	}

	private IEnumerator IESkillAttack()
	{
		yield break;
	}

	private void StartMoveAction()
	{
	}

	private void StartFindInitialValue()
	{
	}

	private void StartShootInitialValue()
	{
	}
}

/// <summary>A monster of the battle: its ids and its boss and summoned flags.</summary>
public class BattleMonster : MonoBehaviour
{
	public int id;
	public int oid;
	public bool isBoss;
	public bool isSummoned;

	/// <summary>What LootBox reads as a monster's info (its isBoss): the monster's own flags.</summary>
	public BattleMonster info
	{
		get { return this; }
	}
}

/// <summary>The parts a ranged monster takes on waking; nothing in src reads more of them.</summary>
public class BattleMonsterLook : MonoBehaviour
{
}

public class MonsterSkill : MonoBehaviour
{
}

public class BattleMonsterDelayAttackRange : MonoBehaviour
{
}

public class ShootTower : MonoBehaviour
{
}

/// <summary>The battle's monsters by spawn id (monsters, as LootBox reads them): a spawn makes a monster of the kind (a blank object, as missing art is) and lists it.</summary>
public static class MonsterManager
{
	public static Dictionary<int, BattleMonster> spawned = new Dictionary<int, BattleMonster>();
	public static Dictionary<int, BattleMonster> monsters = spawned;
	static Dictionary<int, int> kinds = new Dictionary<int, int>();

	public static int GetCount(int monsterId)
	{
		int count = 0;
		foreach (KeyValuePair<int, BattleMonster> entry in spawned)
		{
			if (entry.Value && kinds[entry.Key] == monsterId)
			{
				count++;
			}
		}
		return count;
	}

	public static GameObject Spawn(int monsterId, int spawnId, int level, Dictionary<SpawnParamKey, object> spawnParams, Vector3 position, Quaternion rotation, bool isBoss)
	{
		GameObject monster = new GameObject(spawnId.ToString());
		monster.transform.position = position;
		monster.transform.rotation = rotation;
		BattleMonster battleMonster = monster.AddComponent<BattleMonster>();
		battleMonster.id = spawnId;
		battleMonster.isBoss = isBoss;
		spawned[spawnId] = battleMonster;
		kinds[spawnId] = monsterId;
		return monster;
	}
}

public enum SpawnParamKey
{
}

public static class SpawnParams
{
	public static Dictionary<SpawnParamKey, object> Create()
	{
		return new Dictionary<SpawnParamKey, object>();
	}
}

public static class GameMode
{
	public static bool isOffline;
}

public static class BattleState
{
	public static bool isGameOver;
}

/// <summary>An object by name (as GameObject.Find).</summary>
public static class GameObjectFinder
{
	public static GameObject Find(string name)
	{
		return GameObject.Find(name);
	}
}

/// <summary>The ranged monster's animator parameters and holder names: no holder has them, so each is an opaque token.</summary>
public static class StringConstants
{
	public static string MoveDirX()
	{
		return nameof(MoveDirX);
	}

	public static string MoveDirY()
	{
		return nameof(MoveDirY);
	}

	public static string MoveDirZ()
	{
		return nameof(MoveDirZ);
	}

	public static string AnimGrounded()
	{
		return nameof(AnimGrounded);
	}

	public static string HolderName()
	{
		return nameof(HolderName);
	}

	public static string HolderInfoName()
	{
		return nameof(HolderInfoName);
	}
}
