/*
 * Keeps an NPC's AI components and a shared per-id NpcData record in
 * NpcSyncManager.current.npcData in step with each other. Each frame that a NavMeshAgent is
 * present, Update first copies the local transform, navigation and AI values into the record with
 * UpdateData, then, when NpcSyncManager.applyReceivedState is set, pushes the record back onto the
 * components with ApplyData. ApplyData turns guard and limb values that drop to zero into staggers
 * and broken limbs, and it decides between local AI and remote targeting from
 * NpcSyncManager.IsAuthority. When IsAuthority is false, position is pulled toward the record by
 * warping or by gradual correction. An id of uint.MaxValue means unassigned, and every sync path
 * returns early for it.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using System.Timers;
using System.Xml.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.AI;
using System.Resources;

using Random = UnityEngine.Random;

/// This component represents a synchronized NPC object.
/// 
/// This component implements some nuances of remote objects, such as synchronization of movement for remote objects.
/// 
/// The local instance of an object is used by the network to send object data and is not used directly.

public partial class NpcNetworkSync : MonoBehaviour {
    private AICharacter aiCharacter;//ai character controller
    private AICombat aiCombat;//ai combat component
    private AIMovement aiMovement;//ai movement component
    private NavMeshAgent navMeshAgent;//NavMeshAgent
    private GameObject lastKnownTargetDummy;//dummy for last known target position
    private float stuckTimer;//time tracking for ai anti-stuck

    /// <summary>
    /// Unity serialization skips this field, so it starts as uint.MaxValue and is also set back to
    /// that by Reset; oid is serialized, so it can keep a value set in the editor.
    /// </summary>
    [System.NonSerialized]
    public uint id = uint.MaxValue;//id that uniquely identifies an object at a particular instant of time except for static objects

    public uint oid = uint.MaxValue;//id that identifies the object (model)

    public void Reset()
    {
        id = uint.MaxValue;
        stuckTimer = 0;
    }

    private void OnEnable()
    {
        // Runs each time the component is enabled, so the id is cleared and the anti-stuck timer
        // restarts at zero.
        Reset();
    }

    public void Awake()
    {
        aiCharacter = GetComponent<AICharacter>();
        aiCombat = GetComponent<AICombat>();
        aiMovement = GetComponent<AIMovement>();
        navMeshAgent = GetComponent<NavMeshAgent>();
        // A separate empty object is created for each NPC; ApplyData moves it to the last known
        // target position and uses it as the target when the real one cannot be found.
        lastKnownTargetDummy = new GameObject();
        lastKnownTargetDummy.name = StringTable.TargetDummyName();
    }

    //obtain data that uniquely identifies the current state of this object
    public NpcData GetData()
    {
        // Returns null while no id is assigned; UpdateData and ApplyData check the id first, so
        // they never receive null from here.
        if (id == uint.MaxValue)
        {
            return null;
        }
        // Creates the record on first access, so a record always exists for an assigned id after
        // this call.
        if (!NpcSyncManager.current.npcData.ContainsKey((int)id))
        {
            NpcSyncManager.current.npcData[(int)id] = new NpcData();
            NpcSyncManager.current.npcData[(int)id].id = (int)id;
        }
        return NpcSyncManager.current.npcData[(int)id];
    }    
    
    public void Update()
    {
        if (navMeshAgent)
        {
            UpdateData();
            if (NpcSyncManager.applyReceivedState)
            {
                ApplyData();
            }
        }
    }

    //update the generic data that uniquely identifies the current state of this object
    public void UpdateData(bool hit=false, bool disengage=false)
    {
        if (id == uint.MaxValue) { return; }
        NpcData item = GetData();
        if(gameObject) { item.owner = gameObject; }
        if(aiCharacter) { item.aiCharacter = aiCharacter; }
        if(aiMovement) { item.aiMovement = aiMovement; }
        item.id = (int)id;
        item.oid = (int)oid;
        item.positionX = transform.position.x;
        item.positionY = transform.position.y;
        item.positionZ = transform.position.z;
        item.rotationY = transform.eulerAngles.y;
        item.targetX = navMeshAgent.steeringTarget.x;
        item.targetY = navMeshAgent.steeringTarget.y;
        item.targetZ = navMeshAgent.steeringTarget.z;
        item.health = aiCharacter.health;
        item.guard1 = aiCharacter.guard1;
        item.guard2 = aiCharacter.guard2;
        item.guard3 = aiCharacter.guard3;
        item.guard4 = aiCharacter.guard4;
        // Copies only indices that exist in both arrays, so a longer record array keeps its extra
        // entries unchanged.
        for(int i = 0; i < item.limbHealth.Length; i++)
        {
            if (i < aiCharacter.limbHealth.Length)
            {
                item.limbHealth[i] = aiCharacter.limbHealth[i];
            }
        }
        if (hit) { item.hitFlag = 5; }
        if (disengage) { item.disengageFlag = 1; }
        item.alertLevel = aiCombat.alertLevel;
        item.aggro = aiCombat.aggro;
        item.targetId = aiCombat.targetId;
        item.targetType = aiCombat.targetType;
        // The record's previous state is compared with the new one, and stateChangeCount goes up
        // once for each change UpdateData sees.
        int lastRealState = (int)item.state;
        item.state = aiCharacter.state;
        if ((int)lastRealState != (int)item.state)
        {
            item.stateChangeCount++;
        }
    }
    
    //attempt to resolve de-synchronization
    public void ResolveDesync(NpcData data)
    {
        bool syncPosition = aiCombat.syncPosition;
        if (GameSettings.useAltSync)
        {
            syncPosition = aiCombat.syncPositionAlt;
        }
        // Correction only happens when IsAuthority is false and the sync flag chosen by
        // GameSettings.useAltSync is on.
        if (syncPosition && !NpcSyncManager.IsAuthority(data, 2f))
        {
            Vector3 targetPosition = new Vector3(data.positionX,data.positionY,data.positionZ);
            // Moves toward the record's position at correctionSpeed units per second, but only
            // beyond maxDesync. For example, with correctionSpeed 4 and a 0.02 s frame, each frame
            // moves 0.08 units.
            if (Vector3.Distance(transform.position, targetPosition) > aiCombat.maxDesync)
            {
                Vector3 distNormal = (targetPosition - transform.position).normalized;
                transform.position = transform.position + distNormal * aiCombat.correctionSpeed * Time.deltaTime;
                aiCombat.lastPosition = transform.position;
            }
        }
    }
    
    //server method to update the server object based off a NpcData this can be applied for local or networked objects
    public void ApplyData(bool applyAggro = false)
    {
        if (id == uint.MaxValue) { return; }
        NpcData data = GetData();
        NpcSyncManager.PrepareData(data);
        // When guards are disabled, a guard at or below zero is raised before the stagger checks,
        // so a disabled guard can never cause a stagger.
        if (!aiCharacter.guardsEnabled && data.guard3 <= 0)
        {
            data.guard3 = 99999;
        }
        if (!aiCharacter.guardsEnabled && data.guard4 <= 0)
        {
            data.guard4 = 99999;
        }
        bool stagger = false;
        // Each guard is compared with its incoming value before the local values are overwritten,
        // so a stagger fires only when a guard goes from positive to zero or below.
        if (aiCharacter.guard1 > 0 && data.guard1 <= 0)
        {
            stagger = true;
        }
        if (aiCharacter.guard2 > 0 && data.guard2 <= 0)
        {
            stagger = true;
        }
        if (aiCharacter.guard3 > 0 && data.guard3 <= 0)
        {
            stagger = true;
        }
        if (aiCharacter.guard4 > 0 && data.guard4 <= 0)
        {
            stagger = true;
        }
        aiCharacter.guard1 = data.guard1;
        aiCharacter.guard2 = data.guard2;
        aiCharacter.guard3 = data.guard3;
        aiCharacter.guard4 = data.guard4;
        if (stagger)
        {
            aiCharacter.Stagger(-transform.forward,true);
        }
        for(int i = 0; i < data.limbHealth.Length; i++)
        {
            if (i < aiCharacter.limbHealth.Length)
            {
                // A limb breaks only on the change from positive to zero or below, because the
                // local value is copied just after this check.
                if(aiCharacter.limbHealth[i] > 0 && data.limbHealth[i] <= 0)
                {
                    aiCharacter.BreakLimb(i);
                }
                aiCharacter.limbHealth[i] = data.limbHealth[i];
            }
        }
        // Incoming health of zero or less is not applied, so the local health keeps its last
        // positive value.
        if (data.health > 0)
        {
            aiCharacter.health = data.health;
        }
        aiCharacter.RefreshHealth();
        aiCombat.alertLevel = data.alertLevel;
        if (applyAggro)
        {
            aiCombat.aggro = data.aggro;
        }
        if(NpcSyncManager.IsAuthority(data,2f))
        {
            aiCombat.EnableLocalAI();
            aiCombat.UpdateLocalAI();
        }
        else
        {
            aiCombat.DisableLocalAI();
        }
        // Only target ids above this limit are looked up; any other id clears the target and turns
        // local AI on.
        if(data.targetId > uint.MaxValue - 2000000000)
        {
            GameObject target = NpcSyncManager.FindTarget((int)data.targetId,(int)data.targetType);
            if (!target && aiCombat.hasTarget)
            {
                lastKnownTargetDummy.transform.position = new Vector3(data.targetX,data.targetY,data.targetZ);
                target = lastKnownTargetDummy;
                bool reachedLastKnown = false;
                // The key is made of the target type, an underscore and the target id. When a
                // stored position exists, the dummy moves there instead of to targetX, targetY and
                // targetZ.
                if (NpcSyncManager.lastKnownTargetPositions.ContainsKey(data.targetType.ToString() + '_' + data.targetId.ToString()))
                {
                    lastKnownTargetDummy.transform.position = NpcSyncManager.lastKnownTargetPositions[data.targetType.ToString() + '_' + data.targetId.ToString()];
                    if(Vector3.Distance(target.transform.position, transform.position) <= AISettings.reachDistance)
                    {
                        reachedLastKnown = true;
                    }
                }
                // The timer grows on each frame the target is missing while hasTarget is true. The
                // NPC disengages after more than 5 seconds or once it is within
                // AISettings.reachDistance of the last known position.
                stuckTimer += Time.deltaTime;
                if (aiCombat.hasTarget)
                {
                    if (reachedLastKnown || stuckTimer > 5f)
                    {
                        aiCombat.Disengage(true, 0f);
                    }
                }
            }
            
            // When IsAuthority is true, the target is set directly; otherwise the target is passed
            // on together with the record's target position.
            if (NpcSyncManager.IsAuthority(data, 2f))
            {
                if (aiCombat.hasTarget)
                {
                    aiCombat.targetId = data.targetId;
                    aiCombat.targetType = data.targetType;
                }
                aiCombat.SetTarget(target);
            }
            else
            {
                Vector3 lastKnownTargetPosition = new Vector3(data.targetX,data.targetY,data.targetZ);
                aiCombat.SetRemoteTarget(target,lastKnownTargetPosition);
            }
        }
        else
        {
            aiCombat.EnableLocalAI();
            aiCombat.SetTarget(null);
        }
        
        aiCharacter.SetState((int)data.state, false, true);
        
        if (!NpcSyncManager.IsAuthority(data,2f))
        {
            Vector3 targetPosition = new Vector3(data.positionX,data.positionY,data.positionZ);
            // Warp is tried only when ShouldWarp agrees. Rotation and lastPosition are updated
            // only if the warp succeeds.
            if (NpcSyncManager.ShouldWarp(transform.position,targetPosition) && navMeshAgent.Warp(targetPosition))
            {
                navMeshAgent.transform.eulerAngles = new Vector3(0,data.rotationY,0);
                aiCombat.lastPosition = targetPosition;
            }
        }
        ResolveDesync(data);
        
        // The flag is set by UpdateData when it is called with disengage true, and this method
        // does not clear it.
        if (data.disengageFlag > 0)
        {
            aiCombat.Disengage(true, 0f);
        }
    }
}
