using System.Collections;
using UnityEngine;

/// <summary>
/// The members the attack reads and no part declares, written from their uses: its target and health, timers and
/// rates, animation, sounds, damages (their types are damage sources, as the health's hit takes them), attack points,
/// hit effects and swing trails. The target's health is the health on the target.
/// </summary>
public partial class EnemyAttack
{
	public GameObject target;
	public int aiState;
	public float attackRange = 2f;
	public float attackArcAngle = 90f;
	public float attackArcHeight = 2f;
	public float autoAttackTimer;
	public float autoAttackRate = 1f;
	public bool usesAttackEvents;
	public bool usesComboAttacks;
	public bool isComboFinisher;
	public bool isEnraged;
	public bool limitTargetHeight;
	public EnemyHealth health;
	public EnemyHealth bossFleshEH;
	public float awakeTimer;
	public float awakeTimeBeforeAttack;
	public bool isAttacking;
	public bool isAttackAnimOccurring;
	public int attackAnimIndex;
	public float attackAnimSpeed = 1f;
	public Animator mainAnimator;
	public AudioSource audioSrc;
	public AudioClip[] attackSounds;
	public AudioClip[] hitSounds;
	public AudioClip[] heavyHitSounds;
	public float voiceVolume = 1f;
	public float soundVariation = 1f;
	public float damageDelay;
	public float attackTimer;
	public float attackRate = 1f;
	public GameObject[] attackPoints;
	public Collider playerCollider;
	public float attackPower;
	public float baseAttackPower;
	public Transform transformToUse;
	public float attackDamage;
	public string attackDamageType = string.Empty;
	public float attackForce;
	public float stunTime;
	public float enragedDamage;
	public string enragedDamageType = string.Empty;
	public float enragedForce;
	public float enragedStunTime;
	public float comboDamage;
	public string comboDamageType = string.Empty;
	public float comboForce;
	public float comboStunTime;
	public HitEffects hitEffects;
	public SwingEffect swingEffect;
	public SwingEffect swingEffectAlt;
	public float postAttackAnimEndResetTimer;
	public bool shotHitSomething;
	public RaycastHitbox raycastHitboxMelee = new RaycastHitbox();
	public float meleeRange = 2f;
	public LayerMask meleeLayerMask;
	public ClippingDetector clippingDetector = new ClippingDetector();
	private Vector3 lastPosition;
	private GameStateView gameState = new GameStateView();

	private EnemyHealth targetHealth
	{
		get
		{
			return target.GetComponent<EnemyHealth>();
		}
	}

	/// <summary>Whether the target is within half the angle of the facing and within the height of it.</summary>
	private bool IsTargetInAttackArc(float angle, float height, float heightOffset)
	{
		Vector3 toTarget = target.transform.position - base.transform.position;
		if (Mathf.Abs(toTarget.y - heightOffset) > height)
		{
			return false;
		}
		toTarget.y = 0f;
		return Vector3.Angle(base.transform.forward, toTarget) <= angle * 0.5f;
	}

	private IEnumerator DealDamageAfterDelay(float delay)
	{
		yield return new WaitForSeconds(delay);
		Action();
	}
}

/// <summary>The game's pause and game-over flags as the attack reads them.</summary>
public class GameStateView
{
	public bool isGameOver;

	public bool isPaused
	{
		get
		{
			return GameState.isPaused;
		}
	}
}

/// <summary>A melee ray: whether something on the mask is within range along the direction.</summary>
public class RaycastHitbox
{
	public bool Blocked(Vector3 origin, Vector3 direction, out RaycastHit hit, float range, LayerMask mask)
	{
		return Physics.Raycast(origin, direction, out hit, range, mask);
	}
}

/// <summary>A debug aid of the editor that reports a root motion step passing through walls: nothing in a build.</summary>
public class ClippingDetector
{
	public void DebugDetectClipping(Vector3 position, Vector3 lastPosition)
	{
	}
}

/// <summary>The hit effect an attack leaves where it lands: its prefab placed at the point, facing the normal.</summary>
public class HitEffects : MonoBehaviour
{
	public GameObject hitPrefab;

	public GameObject SpawnHit(Vector3 position, Vector3 normal, bool pooled, float scale, Transform parent, bool playSound)
	{
		GameObject hit = ObjectPool.Instantiate(hitPrefab, position, Quaternion.LookRotation(normal));
		hit.transform.localScale = Vector3.one * scale;
		return hit;
	}
}

/// <summary>A weapon's swing trail: fading once the swing ends and stopped when the attack is reset.</summary>
public class SwingEffect : MonoBehaviour
{
	public bool isFading;
	public bool isStopped;

	public void Fade()
	{
		isFading = true;
	}

	public void Stop()
	{
		isStopped = true;
	}
}

/// <summary>The hidden names of the attack's animator parameters and ignored target: opaque tokens.</summary>
public static class Fields
{
	public static string IgnoredTargetName()
	{
		return nameof(IgnoredTargetName);
	}

	public static string Attacking()
	{
		return nameof(Attacking);
	}

	public static string AttackSpeed()
	{
		return nameof(AttackSpeed);
	}

	public static string AttackIndex()
	{
		return nameof(AttackIndex);
	}
}
