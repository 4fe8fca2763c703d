/*
 * Gathers what a monster is built from: the fields WolfAI fills in while it sets itself up, the
 * string keys its config entries go by, and small holders for the parts it owns.
 * MonsterConfigLoader.Load picks one monster's table out of the full set of config tables by its
 * id. ConfigKeys supplies the entry names as strings. WolfAI's public fields and the
 * BoneBuildingAI, AuraSkill and TextureScroll components it points to take the per-monster
 * results. MonsterGlobals and MonsterOverride are static, so every monster reads the same copy of
 * them, and PrefabLoader.LoadChild finds a child object under a parent by path.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// What InitFromConfig sets and reads, written from it: the monster's stats and skills from its config, its agent,
/// animator and voice, its weapons, summoners, companions, aura, texture scroll and extra model.
/// </summary>
public partial class WolfAI
{
	/// <summary>
	/// These four arrays start as null, not empty, until something assigns them. MonsterColliders
	/// gives its arrays empty defaults, but these get none, so any loop over them needs a null
	/// check first.
	/// </summary>
	public GameObject[] _bodyColliders;
	public BoneBuildingAI[] _boneBuildings;
	public GameObject[] _myWeaponObjects;
	public GameObject[] _summonWeaponObjects;
	/// <summary>
	/// The agent is a Unity NavMeshAgent reference and stays null until it is set. Any read of its
	/// position or speed before that point throws a NullReferenceException.
	/// </summary>
	public NavMeshAgent agent;
	/// <summary>
	/// agentSpeed, moveSpeed, walkSpeed and runSpeed are four separate fields. Nothing in this file
	/// ties them together, so changing one leaves the others as they were.
	/// </summary>
	public float agentSpeed;
	public float angularSpeed;
	public float animationSpeed;
	public Animator animator;
	public float attack;
	public float attackAngle;
	public float attackAnimationSpeed;
	public float attackCooldown;
	public float attackDamageRatio;
	public float attackFactor;
	public float attackInterval;
	public float attackRange;
	public float attackRangeBeginRatio;
	public float attackRatio;
	/// <summary>
	/// aura is a component reference and auraHost is a GameObject, and they are kept apart. Either
	/// one can be null on a monster with no aura, so check both before use.
	/// </summary>
	public AuraSkill aura;
	public GameObject auraHost;
	/// <summary>
	/// If this value is handed to NavMeshAgent.avoidancePriority, Unity takes 0 to 99 there, and a
	/// lower number means more important. Keep any value meant for it inside that range.
	/// </summary>
	public int avoidancePriority;
	public float awakeTimeBeforeAttack;
	public float bodyRadius;
	public float breathAngle;
	public float breathChance;
	public float breathCooldown;
	public float breathDamage;
	public float breathDuration;
	public float breathRange;
	public float breathRatio;
	public float breathRecoverTime;
	public string breathSkillId;
	public float breathTickInterval;
	public float breathTurnSpeed;
	public float breathType;
	public float breathWindup;
	public bool canBeKnockedBack;
	public float chargeChance;
	public float chargeCooldown;
	public float chargeDamage;
	public float chargeDistance;
	public float chargeDuration;
	public float chargeEffectDuration;
	public string chargeEffectName;
	public GameObject chargeEffectRoot;
	public float chargeEffectScale;
	public GameObject[] chargeEffects;
	public float chargeEndOffset;
	public float chargeKnockback;
	public float chargeMaxDistance;
	public float chargeMinDistance;
	public float chargeRadius;
	public float chargeRatio;
	public float chargeRecoverTime;
	public string chargeSkillId;
	public float chargeSpeed;
	public float chargeStartOffset;
	public bool chargeStopOnHit;
	public float chargeStunTime;
	public float chargeTurnSpeed;
	public float chargeWindup;
	public float chaseRange;
	/// <summary>
	/// The MonsterColliders object itself starts null in this field, even though its own arrays
	/// start empty. Check colliders for null before you reach for its arrays.
	/// </summary>
	public MonsterColliders colliders;
	/// <summary>
	/// Both companion slots are BoneBuildingAI references and may be null. companionType is an int,
	/// while BoneBuildingAI.type is a string, so the two can't be compared directly.
	/// </summary>
	public BoneBuildingAI companion1;
	public BoneBuildingAI companion2;
	public float companionChance;
	public float companionCooldown;
	public float companionDamage;
	public float companionDuration;
	public float companionRadius;
	public float companionRange;
	public float companionSpeed;
	public int companionType;
	public float corpseDuration;
	public float deathDelay;
	public string deathEffectName;
	public float defense;
	public float detectRange;
	public int dropCount;
	public int dropItemId;
	public float dropRate;
	public int expReward;
	public GameObject extraModel;
	public ExtraModelController extraModelController;
	/// <summary>
	/// The three extra summoners are separate fields, not an array. Code that handles them repeats
	/// its work once per slot, and each slot can be null on its own.
	/// </summary>
	public BoneBuildingAI extraSummoner1;
	public BoneBuildingAI extraSummoner2;
	public BoneBuildingAI extraSummoner3;
	public float fleeDuration;
	public float goldRate;
	public float hitRecoverTime;
	public float hitStunTime;
	public float hpRatioForFlee;
	public float hpRatioForStagger;
	/// <summary>
	/// isBoss and canBeKnockedBack are bools, so they default to false until written. A monster
	/// whose setup never writes them counts as a non-boss that can't be knocked back.
	/// </summary>
	public bool isBoss;
	public float jumpChance;
	public float jumpCooldown;
	public int jumpCount;
	public float jumpDamage;
	public float jumpDuration;
	public float jumpHeight;
	public float jumpMaxDistance;
	public float jumpMinDistance;
	public bool jumpOverObstacles;
	public float jumpRadius;
	public float jumpRange;
	public float jumpRatio;
	public float jumpRecoverTime;
	public string jumpSkillId;
	public float jumpStunTime;
	public float jumpWindup;
	public float knockbackForce;
	public float knockbackTime;
	/// <summary>
	/// Vector3 is a struct, so lastPosition can never be null. Until its first write it reads as
	/// (0, 0, 0), the world origin, which looks the same as a real position there.
	/// </summary>
	public Vector3 lastPosition;
	/// <summary>
	/// modelType, modelVariant, rank and breathType are held as floats, not ints.
	/// MonsterOverride.modelType is an int, so comparing the two goes through a float conversion.
	/// </summary>
	public float modelType;
	public float modelVariant;
	public float moveSpeed;
	public float rank;
	public float runSpeed;
	public bool scaleAttackSpeedWithAnimation;
	public bool scaleWalkSpeedWithAnimation;
	public string secondSkillId;
	public float secondSkillRatio;
	public string skillId;
	public int spawnGroup;
	public float staggerCooldown;
	public float staggerDuration;
	public TextureScroll textureScroll;
	/// <summary>
	/// voiceSource is a Unity AudioSource and may be null when the monster has no voice. If
	/// voiceVolume is fed to AudioSource.volume, Unity clamps it to 0 to 1.
	/// </summary>
	public AudioSource voiceSource;
	public float voiceVolume;
	public float walkSpeed;
	public float wanderInterval;
	public float wanderRadius;

	/// <summary>Nothing shows what it takes from the agent beyond the position InitFromConfig starts from.</summary>
	void updatePositionFromNavMeshAgent()
	{
	}
}

/// <summary>The monster config keys: no holder has them, so each is an opaque token.</summary>
public static class ConfigKeys
{
	/// <summary>
	/// Each method returns its own name through nameof, which the compiler fixes as a constant
	/// string. For example, Acceleration() returns "Acceleration". Renaming a method therefore
	/// changes the key it hands out, and an entry stored under the old name stops matching.
	/// </summary>
	public static string Acceleration()
	{
		return nameof(Acceleration);
	}

	public static string AgentHeight()
	{
		return nameof(AgentHeight);
	}

	public static string AgentRadius()
	{
		return nameof(AgentRadius);
	}

	public static string AgentSpeed()
	{
		return nameof(AgentSpeed);
	}

	public static string AngularSpeedRatio()
	{
		return nameof(AngularSpeedRatio);
	}

	public static string AnimAttackLength()
	{
		return nameof(AnimAttackLength);
	}

	public static string AnimAttackSpeed()
	{
		return nameof(AnimAttackSpeed);
	}

	public static string AnimAttackSpeedModifier()
	{
		return nameof(AnimAttackSpeedModifier);
	}

	public static string AnimModelType()
	{
		return nameof(AnimModelType);
	}

	public static string AnimModelVariant()
	{
		return nameof(AnimModelVariant);
	}

	public static string AnimMoveSpeed()
	{
		return nameof(AnimMoveSpeed);
	}

	public static string AnimScaleAttackSpeed()
	{
		return nameof(AnimScaleAttackSpeed);
	}

	public static string AnimScaleWalkSpeed()
	{
		return nameof(AnimScaleWalkSpeed);
	}

	public static string AnimSpeed()
	{
		return nameof(AnimSpeed);
	}

	public static string AnimationSpeed()
	{
		return nameof(AnimationSpeed);
	}

	public static string Attack()
	{
		return nameof(Attack);
	}

	public static string AttackAngle()
	{
		return nameof(AttackAngle);
	}

	public static string AttackAnimationLength()
	{
		return nameof(AttackAnimationLength);
	}

	public static string AttackAnimationSpeed()
	{
		return nameof(AttackAnimationSpeed);
	}

	public static string AttackCooldown()
	{
		return nameof(AttackCooldown);
	}

	public static string AttackDamageRatio()
	{
		return nameof(AttackDamageRatio);
	}

	public static string AttackFactor()
	{
		return nameof(AttackFactor);
	}

	public static string AttackInterval()
	{
		return nameof(AttackInterval);
	}

	public static string AttackRange()
	{
		return nameof(AttackRange);
	}

	public static string AttackRangeBeginRatio()
	{
		return nameof(AttackRangeBeginRatio);
	}

	public static string AttackRatio()
	{
		return nameof(AttackRatio);
	}

	public static string AttackSpeedModifier()
	{
		return nameof(AttackSpeedModifier);
	}

	public static string AuraAttackFactor()
	{
		return nameof(AuraAttackFactor);
	}

	public static string AuraAttackRatio()
	{
		return nameof(AuraAttackRatio);
	}

	public static string AuraCooldown()
	{
		return nameof(AuraCooldown);
	}

	public static string AuraDefenseFactor()
	{
		return nameof(AuraDefenseFactor);
	}

	public static string AuraDuration()
	{
		return nameof(AuraDuration);
	}

	public static string AuraHpFactor()
	{
		return nameof(AuraHpFactor);
	}

	public static string AuraRange()
	{
		return nameof(AuraRange);
	}

	public static string AuraSkillId()
	{
		return nameof(AuraSkillId);
	}

	public static string AuraTickInterval()
	{
		return nameof(AuraTickInterval);
	}

	/// <summary>
	/// The config has a Min and a Max key here, but WolfAI keeps only a single avoidancePriority
	/// field. DropCountMin and DropCountMax below work the same way with the single dropCount.
	/// </summary>
	public static string AvoidancePriorityMax()
	{
		return nameof(AvoidancePriorityMax);
	}

	public static string AvoidancePriorityMin()
	{
		return nameof(AvoidancePriorityMin);
	}

	public static string AwakeTimeBeforeAttack()
	{
		return nameof(AwakeTimeBeforeAttack);
	}

	public static string BodyRadius()
	{
		return nameof(BodyRadius);
	}

	public static string BreathAngle()
	{
		return nameof(BreathAngle);
	}

	public static string BreathChance()
	{
		return nameof(BreathChance);
	}

	public static string BreathCooldown()
	{
		return nameof(BreathCooldown);
	}

	public static string BreathDamage()
	{
		return nameof(BreathDamage);
	}

	public static string BreathDuration()
	{
		return nameof(BreathDuration);
	}

	public static string BreathRange()
	{
		return nameof(BreathRange);
	}

	public static string BreathRatio()
	{
		return nameof(BreathRatio);
	}

	public static string BreathRecoverTime()
	{
		return nameof(BreathRecoverTime);
	}

	public static string BreathSkillId()
	{
		return nameof(BreathSkillId);
	}

	public static string BreathTickInterval()
	{
		return nameof(BreathTickInterval);
	}

	public static string BreathTurnSpeed()
	{
		return nameof(BreathTurnSpeed);
	}

	public static string BreathType()
	{
		return nameof(BreathType);
	}

	public static string BreathWindup()
	{
		return nameof(BreathWindup);
	}

	public static string CanBeKnockedBack()
	{
		return nameof(CanBeKnockedBack);
	}

	public static string ChargeChance()
	{
		return nameof(ChargeChance);
	}

	public static string ChargeCooldown()
	{
		return nameof(ChargeCooldown);
	}

	public static string ChargeDamage()
	{
		return nameof(ChargeDamage);
	}

	public static string ChargeDistance()
	{
		return nameof(ChargeDistance);
	}

	public static string ChargeDuration()
	{
		return nameof(ChargeDuration);
	}

	public static string ChargeEffectDuration()
	{
		return nameof(ChargeEffectDuration);
	}

	public static string ChargeEffectName()
	{
		return nameof(ChargeEffectName);
	}

	public static string ChargeEffectScale()
	{
		return nameof(ChargeEffectScale);
	}

	public static string ChargeEndOffset()
	{
		return nameof(ChargeEndOffset);
	}

	public static string ChargeKnockback()
	{
		return nameof(ChargeKnockback);
	}

	public static string ChargeMaxDistance()
	{
		return nameof(ChargeMaxDistance);
	}

	public static string ChargeMinDistance()
	{
		return nameof(ChargeMinDistance);
	}

	public static string ChargeRadius()
	{
		return nameof(ChargeRadius);
	}

	public static string ChargeRatio()
	{
		return nameof(ChargeRatio);
	}

	public static string ChargeRecoverTime()
	{
		return nameof(ChargeRecoverTime);
	}

	public static string ChargeSkillId()
	{
		return nameof(ChargeSkillId);
	}

	public static string ChargeSpeed()
	{
		return nameof(ChargeSpeed);
	}

	public static string ChargeStartOffset()
	{
		return nameof(ChargeStartOffset);
	}

	public static string ChargeStopOnHit()
	{
		return nameof(ChargeStopOnHit);
	}

	public static string ChargeStunTime()
	{
		return nameof(ChargeStunTime);
	}

	public static string ChargeTurnSpeed()
	{
		return nameof(ChargeTurnSpeed);
	}

	public static string ChargeWindup()
	{
		return nameof(ChargeWindup);
	}

	public static string ChaseRange()
	{
		return nameof(ChaseRange);
	}

	/// <summary>
	/// The name CommonFactor matches MonsterGlobals.commonFactor, but only by name. Nothing in this
	/// file links the key to the field.
	/// </summary>
	public static string CommonFactor()
	{
		return nameof(CommonFactor);
	}

	public static string CommonMonsterConfig()
	{
		return nameof(CommonMonsterConfig);
	}

	public static string Companion1()
	{
		return nameof(Companion1);
	}

	public static string Companion2()
	{
		return nameof(Companion2);
	}

	public static string CompanionAttackFactor()
	{
		return nameof(CompanionAttackFactor);
	}

	public static string CompanionAttackRatio()
	{
		return nameof(CompanionAttackRatio);
	}

	public static string CompanionChance()
	{
		return nameof(CompanionChance);
	}

	public static string CompanionCooldown()
	{
		return nameof(CompanionCooldown);
	}

	public static string CompanionDamage()
	{
		return nameof(CompanionDamage);
	}

	public static string CompanionDefenseFactor()
	{
		return nameof(CompanionDefenseFactor);
	}

	public static string CompanionDuration()
	{
		return nameof(CompanionDuration);
	}

	public static string CompanionHpFactor()
	{
		return nameof(CompanionHpFactor);
	}

	public static string CompanionRadius()
	{
		return nameof(CompanionRadius);
	}

	public static string CompanionRange()
	{
		return nameof(CompanionRange);
	}

	public static string CompanionSkillId()
	{
		return nameof(CompanionSkillId);
	}

	public static string CompanionSpeed()
	{
		return nameof(CompanionSpeed);
	}

	public static string CompanionType()
	{
		return nameof(CompanionType);
	}

	public static string CorpseDuration()
	{
		return nameof(CorpseDuration);
	}

	public static string DeathDelay()
	{
		return nameof(DeathDelay);
	}

	public static string DeathEffect()
	{
		return nameof(DeathEffect);
	}

	public static string Defense()
	{
		return nameof(Defense);
	}

	public static string DetectRange()
	{
		return nameof(DetectRange);
	}

	public static string DropCountMax()
	{
		return nameof(DropCountMax);
	}

	public static string DropCountMin()
	{
		return nameof(DropCountMin);
	}

	public static string DropItemId()
	{
		return nameof(DropItemId);
	}

	public static string DropRate()
	{
		return nameof(DropRate);
	}

	/// <summary>
	/// Effect1 through Effect5 are five separate keys, not an indexed list. Adding a sixth effect
	/// needs a new method here.
	/// </summary>
	public static string Effect1()
	{
		return nameof(Effect1);
	}

	public static string Effect2()
	{
		return nameof(Effect2);
	}

	public static string Effect3()
	{
		return nameof(Effect3);
	}

	public static string Effect4()
	{
		return nameof(Effect4);
	}

	public static string Effect5()
	{
		return nameof(Effect5);
	}

	public static string ExpReward()
	{
		return nameof(ExpReward);
	}

	public static string ExtraModelName()
	{
		return nameof(ExtraModelName);
	}

	public static string ExtraModelPath()
	{
		return nameof(ExtraModelPath);
	}

	public static string ExtraSummoner1()
	{
		return nameof(ExtraSummoner1);
	}

	/// <summary>
	/// Each of ExtraSummoner1, 2 and 3 has its own AttackFactor, AttackRatio, DefenseFactor,
	/// HpFactor and SkillId key. Only ExtraSummoner3 also has a Cooldown of its own, and
	/// ExtraSummonerCooldown stands apart from the three.
	/// </summary>
	public static string ExtraSummoner1AttackFactor()
	{
		return nameof(ExtraSummoner1AttackFactor);
	}

	public static string ExtraSummoner1AttackRatio()
	{
		return nameof(ExtraSummoner1AttackRatio);
	}

	public static string ExtraSummoner1DefenseFactor()
	{
		return nameof(ExtraSummoner1DefenseFactor);
	}

	public static string ExtraSummoner1HpFactor()
	{
		return nameof(ExtraSummoner1HpFactor);
	}

	public static string ExtraSummoner1SkillId()
	{
		return nameof(ExtraSummoner1SkillId);
	}

	public static string ExtraSummoner2()
	{
		return nameof(ExtraSummoner2);
	}

	public static string ExtraSummoner2AttackFactor()
	{
		return nameof(ExtraSummoner2AttackFactor);
	}

	public static string ExtraSummoner2AttackRatio()
	{
		return nameof(ExtraSummoner2AttackRatio);
	}

	public static string ExtraSummoner2DefenseFactor()
	{
		return nameof(ExtraSummoner2DefenseFactor);
	}

	public static string ExtraSummoner2HpFactor()
	{
		return nameof(ExtraSummoner2HpFactor);
	}

	public static string ExtraSummoner2SkillId()
	{
		return nameof(ExtraSummoner2SkillId);
	}

	public static string ExtraSummoner3()
	{
		return nameof(ExtraSummoner3);
	}

	public static string ExtraSummoner3AttackFactor()
	{
		return nameof(ExtraSummoner3AttackFactor);
	}

	public static string ExtraSummoner3AttackRatio()
	{
		return nameof(ExtraSummoner3AttackRatio);
	}

	public static string ExtraSummoner3Cooldown()
	{
		return nameof(ExtraSummoner3Cooldown);
	}

	public static string ExtraSummoner3DefenseFactor()
	{
		return nameof(ExtraSummoner3DefenseFactor);
	}

	public static string ExtraSummoner3HpFactor()
	{
		return nameof(ExtraSummoner3HpFactor);
	}

	public static string ExtraSummoner3SkillId()
	{
		return nameof(ExtraSummoner3SkillId);
	}

	public static string ExtraSummonerCooldown()
	{
		return nameof(ExtraSummonerCooldown);
	}

	public static string FleeDuration()
	{
		return nameof(FleeDuration);
	}

	public static string GoldRate()
	{
		return nameof(GoldRate);
	}

	public static string HitPoint()
	{
		return nameof(HitPoint);
	}

	public static string HitRecoverTime()
	{
		return nameof(HitRecoverTime);
	}

	public static string HitStunTime()
	{
		return nameof(HitStunTime);
	}

	public static string HpRatioForFlee()
	{
		return nameof(HpRatioForFlee);
	}

	public static string HpRatioForStagger()
	{
		return nameof(HpRatioForStagger);
	}

	public static string IsBoss()
	{
		return nameof(IsBoss);
	}

	public static string JumpChance()
	{
		return nameof(JumpChance);
	}

	public static string JumpCooldown()
	{
		return nameof(JumpCooldown);
	}

	public static string JumpCount()
	{
		return nameof(JumpCount);
	}

	public static string JumpDamage()
	{
		return nameof(JumpDamage);
	}

	public static string JumpDuration()
	{
		return nameof(JumpDuration);
	}

	public static string JumpHeight()
	{
		return nameof(JumpHeight);
	}

	public static string JumpMaxDistance()
	{
		return nameof(JumpMaxDistance);
	}

	public static string JumpMinDistance()
	{
		return nameof(JumpMinDistance);
	}

	public static string JumpOverObstacles()
	{
		return nameof(JumpOverObstacles);
	}

	public static string JumpRadius()
	{
		return nameof(JumpRadius);
	}

	public static string JumpRange()
	{
		return nameof(JumpRange);
	}

	public static string JumpRatio()
	{
		return nameof(JumpRatio);
	}

	public static string JumpRecoverTime()
	{
		return nameof(JumpRecoverTime);
	}

	public static string JumpSkillId()
	{
		return nameof(JumpSkillId);
	}

	public static string JumpStunTime()
	{
		return nameof(JumpStunTime);
	}

	public static string JumpWindup()
	{
		return nameof(JumpWindup);
	}

	public static string KeepOwnSpeed()
	{
		return nameof(KeepOwnSpeed);
	}

	public static string KnockbackForce()
	{
		return nameof(KnockbackForce);
	}

	public static string KnockbackTime()
	{
		return nameof(KnockbackTime);
	}

	public static string ModelType()
	{
		return nameof(ModelType);
	}

	public static string ModelVariant()
	{
		return nameof(ModelVariant);
	}

	public static string MonsterId()
	{
		return nameof(MonsterId);
	}

	public static string MoveSpeed()
	{
		return nameof(MoveSpeed);
	}

	public static string PartFlags()
	{
		return nameof(PartFlags);
	}

	public static string Rank()
	{
		return nameof(Rank);
	}

	public static string RunSpeed()
	{
		return nameof(RunSpeed);
	}

	public static string Scale()
	{
		return nameof(Scale);
	}

	public static string ScaleAttackSpeed()
	{
		return nameof(ScaleAttackSpeed);
	}

	public static string ScaleAttackSpeedWithAnimation()
	{
		return nameof(ScaleAttackSpeedWithAnimation);
	}

	public static string ScaleWalkSpeed()
	{
		return nameof(ScaleWalkSpeed);
	}

	public static string ScaleWalkSpeedWithAnimation()
	{
		return nameof(ScaleWalkSpeedWithAnimation);
	}

	/// <summary>
	/// ScrollMaxAlpha, ScrollMinAlpha, ScrollSpeedX and ScrollSpeedY line up one to one with
	/// TextureScroll's four fields.
	/// </summary>
	public static string ScrollMaxAlpha()
	{
		return nameof(ScrollMaxAlpha);
	}

	public static string ScrollMinAlpha()
	{
		return nameof(ScrollMinAlpha);
	}

	public static string ScrollSpeedX()
	{
		return nameof(ScrollSpeedX);
	}

	public static string ScrollSpeedY()
	{
		return nameof(ScrollSpeedY);
	}

	public static string SecondSkillId()
	{
		return nameof(SecondSkillId);
	}

	public static string SecondSkillRatio()
	{
		return nameof(SecondSkillRatio);
	}

	public static string ShowEffectGroup()
	{
		return nameof(ShowEffectGroup);
	}

	public static string SkillId()
	{
		return nameof(SkillId);
	}

	public static string SpawnGroup()
	{
		return nameof(SpawnGroup);
	}

	public static string StaggerCooldown()
	{
		return nameof(StaggerCooldown);
	}

	public static string StaggerDuration()
	{
		return nameof(StaggerDuration);
	}

	public static string SummonAttackFactor()
	{
		return nameof(SummonAttackFactor);
	}

	public static string SummonAttackRatio()
	{
		return nameof(SummonAttackRatio);
	}

	public static string SummonCooldown()
	{
		return nameof(SummonCooldown);
	}

	public static string SummonDefenseFactor()
	{
		return nameof(SummonDefenseFactor);
	}

	public static string SummonFlags()
	{
		return nameof(SummonFlags);
	}

	public static string SummonHpFactor()
	{
		return nameof(SummonHpFactor);
	}

	public static string SummonSkillId()
	{
		return nameof(SummonSkillId);
	}

	/// <summary>
	/// UseWeapon1 and UseWeapon2 are two keys, matching the two collider sets that MonsterColliders
	/// keeps.
	/// </summary>
	public static string UseWeapon1()
	{
		return nameof(UseWeapon1);
	}

	public static string UseWeapon2()
	{
		return nameof(UseWeapon2);
	}

	public static string VoicePitch()
	{
		return nameof(VoicePitch);
	}

	public static string VoiceSourceVolume()
	{
		return nameof(VoiceSourceVolume);
	}

	public static string VoiceVolume()
	{
		return nameof(VoiceVolume);
	}

	public static string WalkSpeed()
	{
		return nameof(WalkSpeed);
	}

	public static string WanderInterval()
	{
		return nameof(WanderInterval);
	}

	public static string WanderRadius()
	{
		return nameof(WanderRadius);
	}

	public static string WeaponAttackCooldown()
	{
		return nameof(WeaponAttackCooldown);
	}

	public static string WeaponAttackFactor()
	{
		return nameof(WeaponAttackFactor);
	}

	public static string WeaponAttackRange()
	{
		return nameof(WeaponAttackRange);
	}

	public static string WeaponAttackRatio()
	{
		return nameof(WeaponAttackRatio);
	}

	public static string WeaponSkillId()
	{
		return nameof(WeaponSkillId);
	}
}
/// <summary>The monster's config: its table among the config tables, under its id.</summary>
public static class MonsterConfigLoader
{
	/// <summary>
	/// The lookup runs in two steps. First monsterId is converted to a ProtectedString through that
	/// type's explicit conversion, then the result indexes configTables.
	/// </summary>
	public static Dictionary<ProtectedString, object> Load(string monsterId, Dictionary<ProtectedString, object> configTables)
	{
		// Three input cases matter here. A missing id makes the Dictionary indexer throw
		// KeyNotFoundException. A value of another type makes the cast throw InvalidCastException.
		// An entry stored as null casts to null without throwing, so callers receive null and must
		// check it.
		return (Dictionary<ProtectedString, object>)configTables[(ProtectedString)monsterId];
	}
}

/// <summary>The factor all monsters share (the last one set up writes it).</summary>
public static class MonsterGlobals
{
	/// <summary>
	/// A static float starts at 0 before any write. Every monster shares this one copy, so a value
	/// written for one monster is what all the others read too.
	/// </summary>
	public static float commonFactor;
}

/// <summary>The switches that give every monster one model and speeds; nothing in src turns them on.</summary>
public static class MonsterOverride
{
	/// <summary>
	/// Being statics, these start as false, 0 and 0f. With no writes, enabled and enabledForSkins
	/// stay false and both speeds read as zero.
	/// </summary>
	public static bool enabled;
	public static bool enabledForSkins;
	public static int modelType;
	public static float walkSpeed;
	public static float runSpeed;
}

/// <summary>The physics and trigger colliders a weapon's use turns off (the first and second weapon's).</summary>
public class MonsterColliders
{
	/// <summary>
	/// Each array starts empty instead of null. A foreach over a monster with no colliders assigned
	/// therefore runs zero times instead of throwing. Assigning null to one of these public fields
	/// later brings the null case back.
	/// </summary>
	public GameObject[] physicColliders = new GameObject[0];
	public Collider[] triggerColliders = new Collider[0];
	/// <summary>
	/// The fields ending in 2 are a second, independent set of the same shape, with physics
	/// GameObjects and trigger Colliders. Code that handles both sets must walk all four arrays.
	/// </summary>
	public GameObject[] physicColliders2 = new GameObject[0];
	public Collider[] triggerColliders2 = new Collider[0];
}

/// <summary>A summoner, companion or bone building a monster sets up with its stats and owner.</summary>
public class BoneBuildingAI : MonoBehaviour
{
	/// <summary>
	/// As public fields on a MonoBehaviour, these are serialized by Unity and appear in the
	/// Inspector. Any value written in a scene or prefab stays until code overwrites it.
	/// </summary>
	public float attackRatio;
	public float attackCooldown;
	public string skillId;
	public float attackFactor;
	public float defenseFactor;
	public float hpFactor;
	public float awakeTimeBeforeAttack;
	/// <summary>
	/// type is a free-form string, so a match on it is an exact, case-sensitive string comparison.
	/// It starts null unless it is set.
	/// </summary>
	public string type;
	/// <summary>
	/// owner points back to the WolfAI monster this object belongs to. It stays null until it is
	/// assigned.
	/// </summary>
	public WolfAI owner;

	/// <summary>Nothing shows what it sets up.</summary>
	public void Init()
	{
	}
}

/// <summary>A monster's aura and its stats.</summary>
public class AuraSkill : MonoBehaviour
{
	/// <summary>
	/// The aura's factor, range, cooldown, tick and duration fields are plain public floats with no
	/// limits set here. Any check on their range falls to the code that reads them.
	/// </summary>
	public float defenseFactor;
	public float hpFactor;
	public float range;
	public float attackRatio;
	public float attackCooldown;
	public string skillId;
	public float attackFactor;
	public float tickInterval;
	public float duration;
}

/// <summary>A monster's scrolling texture and its alpha range and speeds.</summary>
public class TextureScroll : MonoBehaviour
{
	/// <summary>
	/// These are plain serialized floats with no check that minAlpha is at most maxAlpha. If they
	/// feed a colour's alpha, Unity treats 0 to 1 as fully clear to fully opaque.
	/// </summary>
	public float minAlpha;
	public float maxAlpha;
	public float scrollSpeedX;
	public float scrollSpeedY;
}

/// <summary>The controller of a monster's extra model.</summary>
public class ExtraModelController : MonoBehaviour
{
}

/// <summary>A child of an object by its path.</summary>
public static class PrefabLoader
{
	/// <summary>
	/// This looks up a child of parent and returns either that child's GameObject or null. A null
	/// or destroyed parent throws when its transform is read.
	/// </summary>
	public static GameObject LoadChild(GameObject parent, string path)
	{
		// Transform.Find walks a slash-separated path one level at a time down from parent. A
		// plain name matches only a direct child, and the search doesn't run recursively through
		// the whole hierarchy.
		Transform child = parent.transform.Find(path);
		// The conditional uses UnityEngine.Object's bool conversion, which is false both for a
		// missing child and for a destroyed one. Either case gives back a plain null, so callers
		// can test the result with == null.
		return child ? child.gameObject : null;
	}
}
