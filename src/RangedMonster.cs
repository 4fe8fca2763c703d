/*
 * Runs a ranged monster's behaviour in Unity. Awake caches sibling components and builds a
 * shooting object under the gun tip. OnEnable starts a loop that, once a second, re-checks the
 * target, attack, movement and CheckAngry. Update advances timers and starts summon and skill
 * coroutines when a target is in range and cooldowns have expired. LateUpdate keeps the holder
 * objects turned with the monster. A parent object can trail the monster smoothly, and summoning
 * spawns minions through MonsterManager with ids built from the owner's id and a running count.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.AI;
public partial class RangedMonster : MonoBehaviour
{
    /// <summary>
    /// Sends the stored move direction to the Animator as is, and only while the Animator's
    /// GameObject is active.
    /// </summary>
    public void ApplyMoveDirParams()
    {
        if (anim.gameObject.activeSelf)
        {
            anim.SetFloat(StringConstants.MoveDirX(), moveDirX);
            anim.SetFloat(StringConstants.MoveDirZ(), moveDirZ);
            anim.SetFloat(StringConstants.MoveDirY(), moveDirY);
        }
    }
    /// <summary>
    /// Like ApplyMoveDirParams, but each component is multiplied by GameConstants.AnimSpeedScale;
    /// with a scale of 2, a moveDirX of 0.5 is sent as 1.
    /// </summary>
    public void ApplyScaledMoveDirParams()
    {
        if (anim.gameObject.activeSelf)
        {
            anim.SetFloat(StringConstants.MoveDirX(), moveDirX * GameConstants.AnimSpeedScale);
            anim.SetFloat(StringConstants.MoveDirZ(), moveDirZ * GameConstants.AnimSpeedScale);
            anim.SetFloat(StringConstants.MoveDirY(), moveDirY * GameConstants.AnimSpeedScale);
        }
    }
    private void Awake()
    {
        Initialize();
        // Makes the monster a scene root, so moving its former parent no longer carries it along.
        transform.parent = null;

        // An empty object at zero local offset under gunTip, so the ShootTower added to it fires
        // from the gun tip itself.
        shootObj = new GameObject();
        shootObj.transform.parent = gunTip.transform;
        shootObj.transform.localPosition = new Vector3(0, 0, 0);

        shoot = shootObj.AddComponent<ShootTower>();
        GameObject holderObj = GameObjectFinder.Find(StringConstants.HolderName());
        GameObject holderInfoObj = GameObjectFinder.Find(StringConstants.HolderInfoName());

        // If both objects exist, holderInfo's pitch wins because it is assigned second.
        if (holderObj)
        {
            this.gunTipBaseX = holderObj.transform.eulerAngles.x;
        }
        if (holderInfoObj)
        {
            this.gunTipBaseX = holderInfoObj.transform.eulerAngles.x;
        }
        this.bettweenShootTime = RandomUtil.Range(0f, 999f);

        // Components are cached only after Initialize and the shooting object have run.
        anim = GetComponent<Animator>();
        audioSrc = GetComponent<AudioSource>();
        navMeshAgent = GetComponent<NavMeshAgent>();
        battleMonster = GetComponent<BattleMonster>();
        battleMonsterLook = GetComponent<BattleMonsterLook>();
        monster_skill = GetComponent<MonsterSkill>();
        battleMonsterDelayAttackRange = GetComponent<BattleMonsterDelayAttackRange>();
    }
    private void OnEnable()
    {
        Reset();
        StartCoroutine(IEOnEnable());
    }
    /// <summary>
    /// The two yields each wait one frame, so the first pass runs two frames after enabling. Unity
    /// stops this coroutine when the object is disabled, and OnEnable starts a fresh one. The order
    /// matters: a stale target is dropped before a new one is searched for, and attacking comes
    /// before moving.
    /// </summary>
    IEnumerator IEOnEnable()
    {
        yield return false;
        yield return false;
        while (true)
        {
            CheckCancelTarget();
            CheckFindTarget();
            TryAttack();
            FindNextPoint(false, false);
            CheckAngry();
            yield return new WaitForSeconds(1f);
        }
    }
    public void Update()
    {
        UpdateNotStartRangeEggTime();
        UpdateSpawnRangeTime();
        UpdateLastFindTime();
        UpdateAnimation();
        CheckResetBettweenShootTime();
        UpdateSkillTime();
        UpdateGodModeRemainTime();
        UpdateNextMovePoint();
        UpdateBettweenShootTime();
        UpdateSummonTime();
        UpdateParentFollow();
        // Counts down with no floor, so the value keeps going negative.
        attackDelayTime -= Time.deltaTime;
    }
    public void LateUpdate()
    {
        // Runs after every Update, so the holders take this frame's final yaw while keeping the
        // gunTipBaseX pitch and zero roll.
        if (holder != null)
        {
            holder.transform.eulerAngles = new Vector3(this.gunTipBaseX, this.transform.eulerAngles.y, 0);
        }
        if (holderInfo != null)
        {
            holderInfo.transform.eulerAngles = new Vector3(this.gunTipBaseX, this.transform.eulerAngles.y, 0);
        }
    }
    public void UpdateNotStartRangeEggTime()
    {
        notStartRangeEggTime += Time.deltaTime;
    }
    public void ADouble()
    {
        SetWeaponActive(0, true);
        SetWeaponActive(1, false);
    }
    public void TryResetToStartPos(Vector3 position, Quaternion rotation, bool force = false)
    {
        // Also moves the follow baseline, so UpdateParentFollow continues from the new pose rather
        // than snapping back. It is ignored while nonHoveringScript is set, unless force is true.
        if (parentObject)
        {
            if (!nonHoveringScript || force)
            {
                parentObject.transform.position = position;
                parentObject.transform.rotation = rotation;
                baseMqRotation = rotation;
                baseMqPosition = position;

            }
        }
    }
    public void CheckStartHeightRangeMove()
    {
        if (parentObject && monsterHoverTowerPool && nonHoveringScript)
        {

            monsterHoverTowerPool.enabled = true;
        }
    }
    /// <summary>
    /// followSpeed rises by 10 per second and caps at 5; after 0.3 s it is 3. Rotation follows at
    /// up to 180 degrees per second. The grounded bool is set once, when the parent reaches y 0.2
    /// or lower while isNonHovering.
    /// </summary>
    private void UpdateParentFollow()
    {
        if (parentObject && !nonHoveringScript)
        {
            followSpeed += Time.deltaTime * 10f;
            if (followSpeed > 5f)
            {
                followSpeed = 5f;
            }
            baseMqRotation = Quaternion.RotateTowards(baseMqRotation, transform.rotation, 180f * Time.deltaTime);
            baseMqPosition = Vector3.MoveTowards(baseMqPosition, transform.position, followSpeed * Time.deltaTime);
            parentObject.transform.position = baseMqPosition;
            parentObject.transform.rotation = baseMqRotation;
            if (parentObject.transform.position.y <= 0.2f && isNonHovering)
            {
                isNonHovering = false;
                if (anim.gameObject.activeSelf)
                {
                    anim.SetBool(StringConstants.AnimGrounded(), true);
                }
            }
        }
    }

    /// <summary>
    /// After clearing nonHoveringScript, passing the parent's own pose re-syncs the follow baseline
    /// to where the parent already is, so following resumes without a jump.
    /// </summary>
    public void ResetPosFromFly()
    {
        if (!nonHoveringScript)
        {
            return;
        }

        isNonHovering = true;
        nonHoveringScript = false;
        if (monsterHoverTowerPool)
        {
            monsterHoverTowerPool.enabled = false;
        }
        TryResetToStartPos(parentObject.transform.position, parentObject.transform.rotation);
    }
    public void StartClear()
    {
        StartMoveAction();
        StartFindInitialValue();
        StartShootInitialValue();
        isAttackStarted = false;
    }
    private void UpdateSummonTime()
    {
        summonTime -= Time.deltaTime;
        // monsterState 3 blocks summoning. summonTime is only reset when Summon runs 0.5 s later,
        // so each frame in that window starts another IESummon. The later ones return on the
        // summonTime check, as long as summonCoolTime is positive.
        if (target && monsterState != 3 && !BattleState.isGameOver && IsTargetInRange(summonRange, summonRangeMin, 0f) && summonTime <= 0f)
        {
            StartCoroutine(IESummon(0.5f));
        }
    }
    IEnumerator IESummon(float delay)
    {
        yield return new WaitForSeconds(delay);
        Summon();
    }
    IEnumerator IEShootTower(float Delay)
    {
        yield return new WaitForSeconds(Delay);
        ShootTower();
    }
    private void Summon()
    {
        // A summonRange of zero or less turns summoning off.
        if (summonTime > 0f || summonRange <= 0f || IsSummonBlocked())
        {
            return;
        }
        summonTime = summonCoolTime;
        SummonMinions(1, true);
    }
    /// <summary>
    /// Spawns summonCountAtOnce minions (truncated to int), skipping summon points and the
    /// cooldown.
    /// </summary>
    public void SummonAtOnce()
    {
        SummonMinions((int)summonCountAtOnce, false);
    }
    private void SummonMinions(int count = 1, bool useSummonPoints = true)
    {
        if (BattleState.isGameOver)
        {
            return;
        }
        if (count == 0)
        {
            return;
        }
        // The minion cap is checked once per call, not once per minion.
        if (MonsterManager.GetCount(minionId) >= maxMinionCount)
        {
            return;
        }
        if (summonedCount > 998)
        {
            return;
        }
        Dictionary<SpawnParamKey, object> spawnParams = SpawnParams.Create();
        for (int i = 0; i < count; i++)
        {
            int level = (int)minionLevel;
            // Example: with oid 2 and summonedCount 5, the id is 4000 + 2000 + 5 = 7005. When
            // offline, an id of 100 gives 100 + 1 + 5 = 106.
            int spawnId = 4000 + (int)battleMonster.oid * 1000 + summonedCount;
            if (GameMode.isOffline)
            {
                spawnId = battleMonster.id + 1 + summonedCount;
            }
            // Checked again here because summonedCount grows inside the loop; no monster summons
            // more than 999.
            if (summonedCount > 998)
            {
                return;
            }
            summonedCount++;
            Vector3 spawnPos = transform.position + new Vector3(RandomUtil.Range(-0.5f, 0.5f), 0f, RandomUtil.Range(-0.5f, 0.5f));
            Quaternion spawnRot = transform.rotation;
            bool canSpawn = true;
            if (summonPoints != null && summonPoints.Length > 0 && useSummonPoints)
            {
                // Uses the count after the increment, so with three points the first summons use
                // points 1, 2, then 0. A missing or inactive point skips that minion but still
                // uses up a count.
                int index = summonedCount % summonPoints.Length;
                if (index < summonPoints.Length && index >= 0)
                {
                    GameObject point = summonPoints[index];
                    if (point != null && point.activeInHierarchy)
                    {
                        spawnPos = point.transform.position;
                        spawnRot = point.transform.rotation;
                    }
                    else
                    {
                        canSpawn = false;
                    }
                }
            }
            if (canSpawn)
            {
                GameObject minion = MonsterManager.Spawn(minionId, spawnId, level, spawnParams, spawnPos, spawnRot, false);
                BattleMonster minionMonster = minion.GetComponent<BattleMonster>();
                minionMonster.isBoss = false;
                minionMonster.isSummoned = true;
            }
        }
    }
    private void UpdateSkillTime()
    {
        // Same gate as summoning, but IESkillAttack starts directly on each frame where all
        // conditions hold.
        skillTime -= Time.deltaTime;
        if (target && monsterState != 3 && IsTargetInRange(skillRange, skillRangeMin, 0f) && skillTime <= 0f)
        {
            StartCoroutine(IESkillAttack());
        }
    }
}
