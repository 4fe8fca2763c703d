/*
 * Sets up a freshly spawned wolf-type monster from two dictionaries: the per-spawn info and the
 * shared config tables. InitFromConfig looks up the monster's config row through
 * MonsterConfigLoader and reads stats from it and from the common monster table. It then pushes
 * those stats into the NavMeshAgent, the weapon and summon child objects, the optional skill
 * blocks, the aura and texture-scroll components, and finally the Animator. Optional features are
 * switched on either by a ContainsKey check on the config or by a spawn-info flag equal to 1; any
 * key read without such a check must be present, or the dictionary indexer throws. The weapon
 * blocks run after the base stats, so their values replace the base attack fields.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class WolfAI : MonoBehaviour
{
	/// <summary>
	/// Dereferences agent, animator, colliders and auraHost with no null check on the paths that
	/// use them, so those must already be assigned when this runs.
	/// </summary>
	public void InitFromConfig(Dictionary<ProtectedString, object> spawnInfo, Dictionary<ProtectedString, object> configTables)
	{
		// Records the spawn position before any of the configuration below runs.
		lastPosition = transform.position;

		// The spawn's monster id is turned into a string and used as the lookup key; the returned
		// row is then indexed with ConfigKeys for every per-type value below.
		var monsterConfig = MonsterConfigLoader.Load(spawnInfo[ConfigKeys.MonsterId()].ToString(), configTables);
		// A direct cast, so it throws InvalidCastException if the common entry is not a
		// ProtectedString-keyed dictionary; values read from it are the same for every monster
		// type.
		var commonConfig = (Dictionary<ProtectedString, object>)configTables[ConfigKeys.CommonMonsterConfig()];

		isBoss									= ConfigUtil.ToBool(monsterConfig[ConfigKeys.IsBoss()]);
		// This is a static field, so every monster initialised writes it and the last call's value
		// is the one that stays.
		MonsterGlobals.commonFactor				= ConfigUtil.ToFloat(commonConfig[ConfigKeys.CommonFactor()]);
		awakeTimeBeforeAttack					= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AwakeTimeBeforeAttack()]);
		detectRange								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.DetectRange()]);

		// ChaseRange and VoiceVolume are optional; when a key is absent, the field keeps whatever
		// value it held before this call.
		if (monsterConfig.ContainsKey(ConfigKeys.ChaseRange()))
		{
			chaseRange							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChaseRange()]);
		}
		if (monsterConfig.ContainsKey(ConfigKeys.VoiceVolume()))
		{
			voiceVolume							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.VoiceVolume()]);
		}

		// Stagger and flee thresholds and both animation-scaling flags come from the common table,
		// not from the monster row.
		hpRatioForStagger						= ConfigUtil.ToFloat(commonConfig[ConfigKeys.HpRatioForStagger()]);
		hpRatioForFlee							= ConfigUtil.ToFloat(commonConfig[ConfigKeys.HpRatioForFlee()]);
		scaleAttackSpeedWithAnimation			= ConfigUtil.ToBool(commonConfig[ConfigKeys.ScaleAttackSpeedWithAnimation()]);
		scaleWalkSpeedWithAnimation				= ConfigUtil.ToBool(commonConfig[ConfigKeys.ScaleWalkSpeedWithAnimation()]);
		attack									= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.Attack()]);
		defense									= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.Defense()]);
		walkSpeed								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WalkSpeed()]);
		runSpeed								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.RunSpeed()]);

		// When any of the three global override switches is on and the monster does not opt out
		// through KeepOwnSpeed, the model type and walk/run speeds are replaced. The model type is
		// written back into the caller's spawnInfo, and modelType is read from spawnInfo near the
		// end, so the override reaches the Animator parameters.
		bool keepOwnSpeed = ConfigUtil.ToBool(monsterConfig[ConfigKeys.KeepOwnSpeed()]);
		if (MonsterOverride.enabled || MonsterOverride.enabledForSkins || GameState.forceDefaultMonsters)
		{
			if (!keepOwnSpeed)
			{
				spawnInfo[ConfigKeys.ModelType()] = MonsterOverride.modelType;
				walkSpeed = MonsterOverride.walkSpeed;
				runSpeed = MonsterOverride.runSpeed;
			}
		}

		attackInterval							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AttackInterval()]);
		attackDamageRatio						= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AttackDamageRatio()]);
		hitStunTime								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.HitStunTime()]);
		knockbackForce							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.KnockbackForce()]);
		knockbackTime							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.KnockbackTime()]);

		// With no voice source, the volume and pitch keys are never read, so they only need to
		// exist when a voice source is present.
		if (voiceSource)
		{
			voiceSource.volume = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.VoiceSourceVolume()]);
			voiceSource.pitch = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.VoicePitch()]);
		}

		canBeKnockedBack						= ConfigUtil.ToBool(monsterConfig[ConfigKeys.CanBeKnockedBack()]);
		attackRatio								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AttackRatio()]);
		attackAngle								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AttackAngle()]);
		// Range and body radius are multiplied by the same Scale that later sets the uniform
		// localScale, so they grow with the model. For example, AttackRange 2 with Scale 1.5 gives
		// 3.
		attackRange								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AttackRange()]) * ConfigUtil.ToFloat(monsterConfig[ConfigKeys.Scale()]);
		attackRangeBeginRatio					= ConfigUtil.ToFloat(commonConfig[ConfigKeys.AttackRangeBeginRatio()]);
		fleeDuration							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.FleeDuration()]);
		wanderRadius							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WanderRadius()]);
		wanderInterval							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WanderInterval()]);
		bodyRadius								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BodyRadius()]) * ConfigUtil.ToFloat(monsterConfig[ConfigKeys.Scale()]);
		staggerDuration							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.StaggerDuration()]);
		staggerCooldown							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.StaggerCooldown()]);
		deathDelay								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.DeathDelay()]);
		corpseDuration							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CorpseDuration()]);
		attackCooldown							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AttackCooldown()]);
		skillId									= monsterConfig[ConfigKeys.SkillId()].ToString();
		attackFactor							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AttackFactor()]);
		secondSkillId							= monsterConfig[ConfigKeys.SecondSkillId()].ToString();
		secondSkillRatio						= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.SecondSkillRatio()]);
		attackAnimationSpeed					= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AttackAnimationSpeed()]);
		moveSpeed								= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.MoveSpeed()]);
		animationSpeed							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AnimationSpeed()]);
		hitRecoverTime							= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.HitRecoverTime()]);
		// Each spawn rolls its own avoidance priority and drop count between the configured min
		// and max, so two monsters of the same type can differ.
		avoidancePriority						= RandomUtil.Range(ConfigUtil.ToInt(monsterConfig[ConfigKeys.AvoidancePriorityMin()]), ConfigUtil.ToInt(monsterConfig[ConfigKeys.AvoidancePriorityMax()]));
		dropCount								= RandomUtil.Range(ConfigUtil.ToInt(monsterConfig[ConfigKeys.DropCountMin()]), ConfigUtil.ToInt(monsterConfig[ConfigKeys.DropCountMax()]));

		agent.avoidancePriority = avoidancePriority;

		// Turn rate is a ratio times MoveSpeed. For example, a ratio of 60 and a MoveSpeed of 2
		// give 120. This value is written to the agent again later, after the possible tripling
		// for high model types.
		angularSpeed = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AngularSpeedRatio()]) * ConfigUtil.ToFloat(monsterConfig[ConfigKeys.MoveSpeed()]);
		agent.angularSpeed 	= angularSpeed;
		agent.acceleration 	= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.Acceleration()]);
		agent.height 		= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AgentHeight()]);
		agent.radius 		= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AgentRadius()]);
		// The agent stops at a fraction of attack range, inside reach. For example, range 3 and
		// ratio 0.8 make it stop at 2.4. The base attackRange is used here, so the weapon range
		// set further down does not change the stopping distance.
		agent.stoppingDistance = (float)attackRange * (float)attackRangeBeginRatio;
		agent.updateRotation = true;
		agent.updatePosition = true;
		// The same AgentSpeed value goes both to the agent and to the agentSpeed field.
		agent.speed 		= ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AgentSpeed()]);
		agentSpeed = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AgentSpeed()]);

		// Each effect object is looked up by name and, when found, is shown only if the spawn flag
		// equals 1; a missing key hides it. Effects 1 and 2 follow the ShowEffectGroup key, and
		// effects 3 to 5 follow the Effect3 key of the spawn info.
		if (ObjectFinder.Find(ConfigKeys.Effect1()) != null)
		{
			ObjectFinder.Find(ConfigKeys.Effect1()).SetActive(spawnInfo.ContainsKey(ConfigKeys.ShowEffectGroup()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.ShowEffectGroup()]) == 1);
		}

		if (ObjectFinder.Find(ConfigKeys.Effect2()) != null)
		{
			ObjectFinder.Find(ConfigKeys.Effect2()).SetActive(spawnInfo.ContainsKey(ConfigKeys.ShowEffectGroup()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.ShowEffectGroup()]) == 1);
		}

		if (ObjectFinder.Find(ConfigKeys.Effect3()) != null)
		{
			ObjectFinder.Find(ConfigKeys.Effect3()).SetActive(spawnInfo.ContainsKey(ConfigKeys.Effect3()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.Effect3()]) == 1);
		}

		if (ObjectFinder.Find(ConfigKeys.Effect4()) != null)
		{
			ObjectFinder.Find(ConfigKeys.Effect4()).SetActive(spawnInfo.ContainsKey(ConfigKeys.Effect3()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.Effect3()]) == 1);
		}

		if (ObjectFinder.Find(ConfigKeys.Effect5()) != null)
		{
			ObjectFinder.Find(ConfigKeys.Effect5()).SetActive(spawnInfo.ContainsKey(ConfigKeys.Effect3()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.Effect3()]) == 1);
		}

		// All weapon objects are hidden first, then only the flagged ones are shown again. Indexes
		// 0 and 1 are accessed directly, so a set flag needs the array to hold that many entries.
		if (_myWeaponObjects != null)
		{
			foreach (var obj in _myWeaponObjects)
			{
				obj.SetActive(false);
			}

			if (spawnInfo.ContainsKey(ConfigKeys.UseWeapon1()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.UseWeapon1()]) == 1)
			{
				_myWeaponObjects[0].SetActive(true);

				// Deactivates entries of the first physics-collider set and disables entries of
				// the first trigger-collider set; null slots are skipped.
				for (var j = 0; j < colliders.physicColliders.Length - 1; j++)
				{
					if (colliders.physicColliders[j])
					{
						colliders.physicColliders[j].SetActive(false);
					}
				}

				for (var i = 0; i < colliders.triggerColliders.Length - 1; i++)
				{
					if (colliders.triggerColliders[i])
					{
						colliders.triggerColliders[i].enabled = false;
					}
				}

				// The weapon's hit-point child replaces body collider slot 0. Transform.Find
				// returns null when the child is missing, and reading .gameObject from it then
				// throws.
				_bodyColliders[0] = _myWeaponObjects[0].transform.Find(ConfigKeys.HitPoint()).gameObject;
				// The weapon's stats overwrite the base attackRange, attackRatio, skillId,
				// attackFactor and attackCooldown. The range is again multiplied by Scale.
				attackRange = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WeaponAttackRange()]) * ConfigUtil.ToFloat(monsterConfig[ConfigKeys.Scale()]);
				attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WeaponAttackRatio()]);
				skillId = monsterConfig[ConfigKeys.WeaponSkillId()].ToString();
				attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WeaponAttackFactor()]);
				attackCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WeaponAttackCooldown()]);
			}

			// This block reads the same Weapon* keys as the first weapon, so the attack fields end
			// up identical whichever of the two flags is set. Only the shown object, its collider
			// sets and body collider slot 1 differ.
			if (spawnInfo.ContainsKey(ConfigKeys.UseWeapon2()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.UseWeapon2()]) == 1)
			{
				_myWeaponObjects[1].SetActive(true);

				for (var j = 0; j < colliders.physicColliders2.Length - 1; j++)
				{
					if (colliders.physicColliders2[j])
					{
						colliders.physicColliders2[j].SetActive(false);
					}
				}

				for (var i = 0; i < colliders.triggerColliders2.Length - 1; i++)
				{
					if (colliders.triggerColliders2[i])
					{
						colliders.triggerColliders2[i].enabled = false;
					}
				}

				_bodyColliders[1] = _myWeaponObjects[1].transform.Find(ConfigKeys.HitPoint()).gameObject;
				attackRange = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WeaponAttackRange()]) * ConfigUtil.ToFloat(monsterConfig[ConfigKeys.Scale()]);
				attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WeaponAttackRatio()]);
				skillId = monsterConfig[ConfigKeys.WeaponSkillId()].ToString();
				attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WeaponAttackFactor()]);
				attackCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.WeaponAttackCooldown()]);
			}
		}

		// Summon weapon objects are hidden, then object i is shown when partFlags[i] is 1. Flags
		// past the end of the array and null slots are skipped. For example, partFlags [1,0,1]
		// with two objects shows only object 0.
		if (_summonWeaponObjects != null)
		{
			foreach (GameObject obj in _summonWeaponObjects)
			{
				if (obj)
				{
					obj.SetActive(false);
				}
			}

			if (spawnInfo.ContainsKey(ConfigKeys.PartFlags()))
			{
				int[] partFlags = ConfigUtil.ToIntArray(spawnInfo[ConfigKeys.PartFlags()]);
				for (int i = 0; i < partFlags.Length; i++)
				{
					if (i < _summonWeaponObjects.Length && partFlags[i] == 1 && _summonWeaponObjects[i])
					{
						_summonWeaponObjects[i].SetActive(true);
					}
				}
			}
		}

		// Bone buildings follow the same hide-then-show pattern, driven by SummonFlags. Each
		// enabled building receives the same summon stats from the monster row, this monster's
		// wake-up delay and this monster as owner.
		if (_boneBuildings != null)
		{
			foreach (BoneBuildingAI obj in _boneBuildings)
			{
				if (obj)
				{
					obj.gameObject.SetActive(false);
				}
			}

			if (spawnInfo.ContainsKey(ConfigKeys.SummonFlags()))
			{
				int[] summonFlags = ConfigUtil.ToIntArray(spawnInfo[ConfigKeys.SummonFlags()]);

				for (int i = 0; i < summonFlags.Length; i++)
				{
					if (i < _boneBuildings.Length && summonFlags[i] == 1 && _boneBuildings[i])
					{
						_boneBuildings[i].gameObject.SetActive(true);
						_boneBuildings[i].attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.SummonAttackRatio()]);
						_boneBuildings[i].attackCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.SummonCooldown()]);
						_boneBuildings[i].skillId = monsterConfig[ConfigKeys.SummonSkillId()].ToString();
						_boneBuildings[i].attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.SummonAttackFactor()]);
						_boneBuildings[i].defenseFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.SummonDefenseFactor()]);
						_boneBuildings[i].hpFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.SummonHpFactor()]);
						_boneBuildings[i].awakeTimeBeforeAttack = awakeTimeBeforeAttack;
						_boneBuildings[i].type = ConfigKeys.SummonFlags();
						_boneBuildings[i].owner = this;
					}
				}
			}
		}

		// Extra summoners 1 and 2 are switched on by spawn flags, and both share
		// ExtraSummonerCooldown. The ObjectFinder result is used without a null check, so the
		// named object must exist whenever its flag is 1.
		if (spawnInfo.ContainsKey(ConfigKeys.ExtraSummoner1()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.ExtraSummoner1()]) == 1)
		{
			extraSummoner1 = ObjectFinder.Find(ConfigKeys.ExtraSummoner1()).GetComponent<BoneBuildingAI>();
			extraSummoner1.gameObject.SetActive(true);
			extraSummoner1.attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner1AttackRatio()]);
			extraSummoner1.attackCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummonerCooldown()]);
			extraSummoner1.skillId = monsterConfig[ConfigKeys.ExtraSummoner1SkillId()].ToString();
			extraSummoner1.attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner1AttackFactor()]);
			extraSummoner1.defenseFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner1DefenseFactor()]);
			extraSummoner1.hpFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner1HpFactor()]);
			extraSummoner1.awakeTimeBeforeAttack = awakeTimeBeforeAttack;
		}

		if (spawnInfo.ContainsKey(ConfigKeys.ExtraSummoner2()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.ExtraSummoner2()]) == 1)
		{
			extraSummoner2 = ObjectFinder.Find(ConfigKeys.ExtraSummoner2()).GetComponent<BoneBuildingAI>();
			extraSummoner2.gameObject.SetActive(true);
			extraSummoner2.attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner2AttackRatio()]);
			extraSummoner2.attackCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummonerCooldown()]);
			extraSummoner2.skillId = monsterConfig[ConfigKeys.ExtraSummoner2SkillId()].ToString();
			extraSummoner2.attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner2AttackFactor()]);
			extraSummoner2.defenseFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner2DefenseFactor()]);
			extraSummoner2.hpFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner2HpFactor()]);
			extraSummoner2.awakeTimeBeforeAttack = awakeTimeBeforeAttack;
		}

		// Unlike summoners 1 and 2, the third extra summoner is switched on by the monster row
		// having a positive ExtraSummoner3AttackRatio, and it has its own cooldown key.
		if (monsterConfig.ContainsKey(ConfigKeys.ExtraSummoner3AttackRatio()) && ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner3AttackRatio()]) > 0f)
		{
			extraSummoner3 = ObjectFinder.Find(ConfigKeys.ExtraSummoner3()).GetComponent<BoneBuildingAI>();
			extraSummoner3.gameObject.SetActive(true);
			extraSummoner3.attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner3AttackRatio()]);
			extraSummoner3.attackCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner3Cooldown()]);
			extraSummoner3.skillId = monsterConfig[ConfigKeys.ExtraSummoner3SkillId()].ToString();
			extraSummoner3.attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner3AttackFactor()]);
			extraSummoner3.defenseFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner3DefenseFactor()]);
			extraSummoner3.hpFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ExtraSummoner3HpFactor()]);
			extraSummoner3.awakeTimeBeforeAttack = awakeTimeBeforeAttack;
		}

		// A companion object that is found by name is enabled and initialised whether or not the
		// spawn flag is set. The flag block below then gives it stats and calls Init again.
		GameObject companionObject1 = ObjectFinder.Find(ConfigKeys.Companion1());
		if (companionObject1)
		{
			companion1 = companionObject1.GetComponent<BoneBuildingAI>();
			companion1.enabled = true;
			companion1.Init();
		}

		GameObject companionObject2 = ObjectFinder.Find(ConfigKeys.Companion2());
		if (companionObject2)
		{
			companion2 = companionObject2.GetComponent<BoneBuildingAI>();
			companion2.enabled = true;
			companion2.Init();
		}

		// companionChance is reset first so the extra-model check near the end sees 0 when
		// companions are off. companionType is not reset here, so it keeps its prior value unless
		// the flag block sets it.
		companionChance = 0f;
		if (spawnInfo.ContainsKey(ConfigKeys.Companion1()) && ConfigUtil.ToInt(spawnInfo[ConfigKeys.Companion1()]) == 1)
		{
			// These companion fields are set only when the Companion1 spawn flag is 1.
			companionType = ConfigUtil.ToInt(monsterConfig[ConfigKeys.CompanionType()]);
			companionRange = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionRange()]);
			companionChance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionChance()]);
			companionDuration = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionDuration()]);
			companionCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionCooldown()]);
			companionSpeed = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionSpeed()]);
			companionDamage = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionDamage()]);
			companionRadius = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionRadius()]);

			if (companionObject1)
			{
				companion1.attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionAttackRatio()]);
				companion1.skillId = monsterConfig[ConfigKeys.CompanionSkillId()].ToString();
				companion1.attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionAttackFactor()]);
				companion1.defenseFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionDefenseFactor()]);
				companion1.hpFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionHpFactor()]);
				companion1.enabled = true;
				companion1.Init();
			}
			if (companionObject2)
			{
				companion2.attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionAttackRatio()]);
				companion2.skillId = monsterConfig[ConfigKeys.CompanionSkillId()].ToString();
				companion2.attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionAttackFactor()]);
				companion2.defenseFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionDefenseFactor()]);
				companion2.hpFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.CompanionHpFactor()]);
				companion2.enabled = true;
				companion2.Init();
			}
		}

		// chargeChance is reset to 0. Charge settings load only when the row has ChargeRatio and
		// this monster also has a non-empty chargeEffects array and a chargeEffectRoot; otherwise
		// the other charge fields keep their prior values.
		chargeChance = 0f;
		if (monsterConfig.ContainsKey(ConfigKeys.ChargeRatio()) && chargeEffects != null && chargeEffects.Length > 0 && chargeEffectRoot != null)
		{
			chargeRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeRatio()]);
			chargeSkillId = monsterConfig[ConfigKeys.ChargeSkillId()].ToString();
			chargeCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeCooldown()]);
			chargeChance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeChance()]);
			chargeSpeed = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeSpeed()]);
			chargeDistance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeDistance()]);
			chargeDuration = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeDuration()]);
			chargeDamage = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeDamage()]);
			chargeRadius = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeRadius()]);
			chargeWindup = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeWindup()]);
			chargeStopOnHit = ConfigUtil.ToBool(monsterConfig[ConfigKeys.ChargeStopOnHit()]);
			chargeStunTime = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeStunTime()]);
			chargeKnockback = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeKnockback()]);
			chargeTurnSpeed = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeTurnSpeed()]);
			// The start and end offsets go through ParseValue instead of ToFloat, unlike the other
			// charge values.
			chargeStartOffset = ConfigUtil.ParseValue(monsterConfig[ConfigKeys.ChargeStartOffset()]);
			chargeEndOffset = ConfigUtil.ParseValue(monsterConfig[ConfigKeys.ChargeEndOffset()]);
			chargeRecoverTime = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeRecoverTime()]);
			chargeMinDistance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeMinDistance()]);
			chargeMaxDistance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeMaxDistance()]);
			chargeEffectName = monsterConfig[ConfigKeys.ChargeEffectName()].ToString();
			chargeEffectScale = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeEffectScale()]);
			chargeEffectDuration = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ChargeEffectDuration()]);
		}

		// A breathType of -1 marks the monster as having no breath attack. When the block loads,
		// the configured int is stored as a float.
		breathChance = 0f;
		breathType = -1f;
		if (monsterConfig.ContainsKey(ConfigKeys.BreathRatio()))
		{
			breathRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathRatio()]);
			breathSkillId = monsterConfig[ConfigKeys.BreathSkillId()].ToString();
			breathCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathCooldown()]);
			breathChance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathChance()]);
			breathRange = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathRange()]);
			breathAngle = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathAngle()]);
			breathDuration = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathDuration()]);
			breathDamage = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathDamage()]);
			breathTickInterval = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathTickInterval()]);
			breathTurnSpeed = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathTurnSpeed()]);
			breathType = (float)ConfigUtil.ToInt(monsterConfig[ConfigKeys.BreathType()]);
			breathWindup = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathWindup()]);
			breathRecoverTime = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.BreathRecoverTime()]);
		}

		// jumpChance is reset to 0 so a monster without JumpRatio keeps a zero jump chance; the
		// other jump fields are only written when the key exists.
		jumpChance = 0f;
		if (monsterConfig.ContainsKey(ConfigKeys.JumpRatio()))
		{
			jumpRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpRatio()]);
			jumpOverObstacles = ConfigUtil.ToBool(monsterConfig[ConfigKeys.JumpOverObstacles()]);
			jumpSkillId = monsterConfig[ConfigKeys.JumpSkillId()].ToString();
			jumpCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpCooldown()]);
			jumpChance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpChance()]);
			jumpRange = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpRange()]);
			jumpHeight = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpHeight()]);
			jumpDuration = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpDuration()]);
			jumpDamage = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpDamage()]);
			jumpCount = ConfigUtil.ToInt(monsterConfig[ConfigKeys.JumpCount()]);
			jumpRadius = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpRadius()]);
			jumpWindup = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpWindup()]);
			jumpRecoverTime = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpRecoverTime()]);
			jumpMinDistance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpMinDistance()]);
			jumpMaxDistance = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpMaxDistance()]);
			jumpStunTime = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.JumpStunTime()]);
		}

		// Reward and rank values are always read, so these keys must exist in every monster row.
		deathEffectName = monsterConfig[ConfigKeys.DeathEffect()].ToString();
		expReward = ConfigUtil.ToInt(monsterConfig[ConfigKeys.ExpReward()]);
		dropRate = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.DropRate()]);
		goldRate = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.GoldRate()]);
		dropItemId = ConfigUtil.ToInt(monsterConfig[ConfigKeys.DropItemId()]);
		rank = (float)ConfigUtil.ToInt(monsterConfig[ConfigKeys.Rank()]);
		// spawnGroup defaults to 0 when the spawn info has no group.
		spawnGroup = 0;
		if (spawnInfo.ContainsKey(ConfigKeys.SpawnGroup()))
		{
			spawnGroup = ConfigUtil.ToInt(spawnInfo[ConfigKeys.SpawnGroup()]);
		}

		// The aura is disabled first so a reused object does not keep an aura from an earlier
		// setup. It is enabled again only when the row has AuraAttackRatio, reusing an existing
		// AuraSkill on auraHost or adding one.
		if (aura)
		{
			aura.enabled = false;
		}
		if (monsterConfig.ContainsKey(ConfigKeys.AuraAttackRatio()))
		{
			if (!aura)
			{
				aura = auraHost.GetComponent<AuraSkill>();
			}
			if (!aura)
			{
				aura = auraHost.AddComponent<AuraSkill>();
			}
			aura.enabled = true;
			aura.defenseFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AuraDefenseFactor()]);
			aura.hpFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AuraHpFactor()]);
			aura.range = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AuraRange()]);
			aura.attackRatio = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AuraAttackRatio()]);
			aura.attackCooldown = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AuraCooldown()]);
			aura.skillId = monsterConfig[ConfigKeys.AuraSkillId()].ToString();
			aura.attackFactor = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AuraAttackFactor()]);
			aura.tickInterval = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AuraTickInterval()]);
			aura.duration = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.AuraDuration()]);
		}

		// TextureScroll follows the same pattern as the aura: it is disabled first, then found or
		// added on this GameObject, enabled and configured only when ScrollMinAlpha is present.
		if (textureScroll)
		{
			textureScroll.enabled = false;
		}
		if (monsterConfig.ContainsKey(ConfigKeys.ScrollMinAlpha()))
		{
			if (!textureScroll)
			{
				textureScroll = gameObject.GetComponent<TextureScroll>();
			}
			if (!textureScroll)
			{
				textureScroll = gameObject.AddComponent<TextureScroll>();
			}
			textureScroll.enabled = true;
			textureScroll.minAlpha = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ScrollMinAlpha()]);
			textureScroll.maxAlpha = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ScrollMaxAlpha()]);
			textureScroll.scrollSpeedX = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ScrollSpeedX()]);
			textureScroll.scrollSpeedY = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.ScrollSpeedY()]);
		}

		// The extra model child is loaded only when none is cached yet, and its controller is
		// fetched once a model exists.
		if (!extraModel)
		{
			extraModel = PrefabLoader.LoadChild(transform.gameObject, ConfigKeys.ExtraModelPath());
		}
		if (extraModel && !extraModelController)
		{
			extraModelController = extraModel.GetComponent<ExtraModelController>();
		}
		// Groups as (companionType > -1 && companionChance > 0) || breathType > -1 || chargeChance
		// > 0. For example, with no companion and breathType 2, the condition is true. When it is
		// true, the extra model is renamed, its controller is disabled and the Animator is rebound
		// to the current hierarchy; otherwise the controller is enabled.
		if (companionType > -1 && companionChance > 0f || (breathType > -1f || chargeChance > 0f))
		{
			if (extraModel)
			{
				extraModel.name = ConfigKeys.ExtraModelName();
			}
			if (extraModelController)
			{
				extraModelController.enabled = false;
			}
			animator.Rebind();
		}
		else if (extraModelController)
		{
			extraModelController.enabled = true;
		}

		// Uniform scale from the same Scale value already applied to attackRange and bodyRadius.
		float scale = ConfigUtil.ToFloat(monsterConfig[ConfigKeys.Scale()]);
		transform.localScale = new Vector3(scale, scale, scale);

		// Reads ModelType from spawnInfo after the possible override above, so an overridden model
		// type is the one used.
		modelType = (float)ConfigUtil.ToInt(spawnInfo[ConfigKeys.ModelType()]);
		modelVariant = (float)ConfigUtil.ToInt(spawnInfo[ConfigKeys.ModelVariant()]);

		// Model types of 11 and above triple the turn rate. For example, 120 becomes 360. It is
		// then written to the agent again.
		if (modelType >= 11f)
		{
			angularSpeed = (float)angularSpeed * 3f;
		}

		agent.angularSpeed = angularSpeed;

		animator.applyRootMotion = true;

		// Animator parameters are pushed only when the Animator's own GameObject is active;
		// otherwise they are not set by this call. When they are pushed, the spawn-info keys read
		// here must exist.
		if (animator.gameObject.activeSelf)
		{
			animator.SetFloat(ConfigKeys.AnimModelVariant(), (float)modelVariant);
			animator.SetFloat(ConfigKeys.AnimModelType(), (float)modelType);
			animator.SetFloat(ConfigKeys.AnimAttackSpeedModifier(), ConfigUtil.ToFloat(spawnInfo[ConfigKeys.AttackSpeedModifier()]));
			animator.SetFloat(ConfigKeys.AnimScaleAttackSpeed(), ConfigUtil.ToFloat(spawnInfo[ConfigKeys.ScaleAttackSpeed()]));
			animator.SetFloat(ConfigKeys.AnimScaleWalkSpeed(), ConfigUtil.ToFloat(spawnInfo[ConfigKeys.ScaleWalkSpeed()]));
			animator.SetFloat(ConfigKeys.AnimAttackLength(), ConfigUtil.ToFloat(spawnInfo[ConfigKeys.AttackAnimationLength()]));
			animator.SetFloat(ConfigKeys.AnimAttackSpeed(), (float)attackAnimationSpeed);
			animator.SetFloat(ConfigKeys.AnimMoveSpeed(), (float)moveSpeed);
			animator.SetFloat(ConfigKeys.AnimSpeed(), (float)animationSpeed);
		}

		// Runs last, after all agent settings are in place.
		updatePositionFromNavMeshAgent();
	}
}
