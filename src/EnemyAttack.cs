/*
 * Runs an enemy's melee attack cycle. UpdateAttack counts autoAttackTimer down by frame time and,
 * when a live target is in range and arc and the enemy is awake, unstunned and idle, calls
 * StartAttack. StartAttack sets the animator, plays a sound and schedules damage after
 * damageDelay. Action deals hits for attack-event or combo modes, choosing the damage set and
 * gating repeats with attackTimer. AttackAnimEnd fades the swing effects and, after a delay,
 * EndMyAttackAnimation clears isAttacking so a new attack can start.
 */
using System.Collections;
using UnityEngine;

public partial class EnemyAttack : MonoBehaviour
{
	private void UpdateAttack()
	{
		autoAttackTimer -= Time.deltaTime;
		// Automatic attacks start only when neither usesAttackEvents nor usesComboAttacks is set;
		// those modes deal damage through Action instead.
		if ((bool)target && target.name != Fields.IgnoredTargetName() && aiState != 3 && Vector3.Distance(base.transform.position, target.transform.position) <= attackRange && IsTargetInAttackArc(attackArcAngle, attackArcHeight, 0f) && autoAttackTimer <= 0f && !(bool)usesAttackEvents && !(bool)usesComboAttacks && health.stunTime <= 0f && !(bool)health.isStunned && awakeTimer >= awakeTimeBeforeAttack && !(bool)isAttacking)
		{
			StartAttack();
		}
	}

	private void StartAttack()
	{
		// These checks repeat the gate, so a direct call while the timer runs or the enemy is
		// stunned does nothing. An attackArcAngle of zero or less disables attacking.
		if (autoAttackTimer > 0f || attackArcAngle <= 0f || IsDead() || (bool)health.isStunned || health.stunTime > 0f)
		{
			return;
		}
		if (health.state == 3)
		{
			return;
		}
		// With autoAttackRate 2, the next automatic attack can start no sooner than 2 seconds
		// later.
		autoAttackTimer = autoAttackRate;
		isAttackAnimOccurring = true;
		isAttacking = true;
		// An attackAnimIndex of -1 skips all animator parameters. Each set is guarded because the
		// animator's object may be inactive.
		if (attackAnimIndex > -1)
		{
			if (mainAnimator.gameObject.activeSelf)
			{
				mainAnimator.SetBool(Fields.Attacking(), value: true);
			}
			if (mainAnimator.gameObject.activeSelf)
			{
				mainAnimator.SetFloat(Fields.AttackSpeed(), attackAnimSpeed);
			}
			if (mainAnimator.gameObject.activeSelf)
			{
				mainAnimator.SetFloat(Fields.AttackIndex(), attackAnimIndex);
			}
		}
		SoundPlayer.PlayRandom(audioSrc, attackSounds, voiceVolume, -1, 0.05f, soundVariation);
		StartCoroutine(DealDamageAfterDelay(damageDelay));
	}

	public void ASingle(int attackIndex)
	{
		Action(attackIndex);
	}

	private void Action(int attackIndex = 0, bool playAttackSound = true)
	{
		// attackTimer is set to attackRate after a hit, so further calls return until it runs out.
		if (attackTimer > 0f)
		{
			return;
		}
		if (health.stunTime > 0f)
		{
			return;
		}
		// attackIndex must be a valid index into attackPoints; an inactive point cancels the hit.
		if (!attackPoints[attackIndex].activeSelf)
		{
			return;
		}
		if ((bool)gameState.isPaused || (bool)gameState.isGameOver)
		{
			return;
		}
		if ((bool)limitTargetHeight && (bool)playerCollider && playerCollider.transform.position.y > 1.8f)
		{
			return;
		}
		if ((bool)isEnraged)
		{
			attackPower = baseAttackPower * 2f;
		}
		// In event mode, index 2 deals no damage here. In combo mode, any index does.
		if (((bool)usesAttackEvents && attackIndex != 2) || (bool)usesComboAttacks)
		{
			// Damage is dealt only while attackPower is at least baseAttackPower, which the enraged
			// doubling above keeps when baseAttackPower is non-negative; e.g. base 10 gives 20.
			if (health.stunTime <= 0f && !health.IsDead() && attackPower >= baseAttackPower && target != null)
			{
				if (playAttackSound)
				{
					if (attackIndex == 2 && heavyHitSounds != null)
					{
						SoundPlayer.PlayRandom(audioSrc, heavyHitSounds, voiceVolume, -1, 0.05f, soundVariation);
					}
					else
					{
						SoundPlayer.PlayRandom(audioSrc, hitSounds, voiceVolume, -1, 0.05f, soundVariation);
					}
				}
				Vector3 b = target.transform.position + new Vector3(0f, 1.5f, 0f);
				transformToUse.transform.LookAt(b);
				bool flag = false;
				EnemyHealth enemyHealth = targetHealth;
				if ((bool)enemyHealth)
				{
					// A target with damageItemEquipped above zero gets no damage and no hit
					// effect, but attackTimer is still reset below.
					if (enemyHealth.damageItemEquipped > 0f)
					{
						flag = true;
					}
					// Priority is enraged, then combo finisher, then normal damage.
					if ((bool)isEnraged)
					{
						if (!flag)
						{
							enemyHealth.DamageArea(enragedDamage, enragedDamageType, enragedForce, 0f, 0f, null, base.gameObject, enragedStunTime, false, false);
						}
					}
					else if ((bool)usesComboAttacks && (bool)isComboFinisher)
					{
						if (!flag)
						{
							enemyHealth.DamageArea(comboDamage, comboDamageType, comboForce, 0f, 0f, null, base.gameObject, comboStunTime, false, false);
						}
					}
					else if (!flag)
					{
						enemyHealth.DamageArea(attackDamage, attackDamageType, attackForce, 0f, 0f, null, base.gameObject, stunTime, false, false);
					}
				}
				// bossFleshEH takes attackDamage even when the flag suppressed damage to the
				// target.
				if ((bool)bossFleshEH)
				{
					bossFleshEH.DamageArea(attackDamage);
				}
				HitEffects hitEffectSpawner = hitEffects;
				if ((bool)hitEffectSpawner && !flag)
				{
					hitEffectSpawner.SpawnHit(attackPoints[attackIndex].transform.position, -transformToUse.transform.forward, true, 1f, hitEffectSpawner.transform, true);
				}
				attackTimer = attackRate;
			}
		}
	}

	private void TestForEnemy()
	{
		shotHitSomething = false;
		// The ray starts 1 unit above the origin and runs meleeRange along the facing direction.
		if (raycastHitboxMelee.Blocked(base.transform.position + new Vector3(0f, 1f, 0f), base.transform.forward, out var _, meleeRange, meleeLayerMask))
		{
			shotHitSomething = true;
		}
	}

	public bool IsDead()
	{
		return health.IsDead();
	}

	private void AttackAnimEnd()
	{
		if (IsDead() || (bool)health.isStunned || health.stunTime > 0f)
		{
			return;
		}
		if ((bool)swingEffect && swingEffect.gameObject.activeInHierarchy)
		{
			swingEffect.Fade();
		}
		if ((bool)swingEffectAlt && swingEffectAlt.gameObject.activeInHierarchy)
		{
			swingEffectAlt.Fade();
		}
		// The effects fade now and stop only after postAttackAnimEndResetTimer seconds, when
		// EndMyAttackAnimation runs.
		StartCoroutine(AttackAnimEndDelay(postAttackAnimEndResetTimer));
	}

	private IEnumerator AttackAnimEndDelay(float resetTimer)
	{
		yield return new WaitForSeconds(resetTimer);
		EndMyAttackAnimation();
	}

	public void EndMyAttackAnimation()
	{
		if ((bool)swingEffect && swingEffect.gameObject.activeInHierarchy)
		{
			swingEffect.Stop();
		}
		if ((bool)swingEffectAlt && swingEffectAlt.gameObject.activeInHierarchy)
		{
			swingEffectAlt.Stop();
		}
		// Clearing isAttacking lets UpdateAttack start the next automatic attack.
		isAttackAnimOccurring = false;
		isAttacking = false;
		if (attackAnimIndex > -1 && mainAnimator.gameObject.activeSelf)
		{
			mainAnimator.SetBool(Fields.Attacking(), value: false);
		}
	}

	private void OnAnimatorMove()
	{
		if (!(mainAnimator == null))
		{
			// lastPosition holds the position after the previous root-motion step, so the check
			// spans exactly one movement.
			clippingDetector.DebugDetectClipping(base.transform.position, lastPosition);
			mainAnimator.ApplyBuiltinRootMotion();
			lastPosition = base.transform.position;
		}
	}
}
