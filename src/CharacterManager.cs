/*
 * Sets up a character GameObject as one of four roles. It caches the sibling components, destroys
 * the ones that role does not use, and registers what is left in CharacterRegistry under the
 * object's new name. init must run first because it fills the cached fields that Die and
 * myMyInstantiater read. myMyInstantiater then feeds a product data dictionary into each remaining
 * component between visuals.BeginRefresh and EndRefresh. Die strips the gameplay components and
 * leaves the Animator to play a death pose chosen from the distance to the nearest spawn point.
 */
using UnityEngine;
using UnityEngine.AI;
using System.Collections.Generic;
using System;

using Random = UnityEngine.Random;

public class CharacterManager : MonoBehaviour {
    public GameObject spotlight;
    public GameObject spotlightModel;
    
    #region initialization

    CharacterInventory inv;
    CharacterLoadout loadout;
    CharacterStats stats;
    Animator animator;
    NavMeshAgent agent;
    CharacterCombat cc;
    gunScript gs;
    CharacterController charCont;
    ZombieBehavior zb;
    CharacterFollow cf;
    NavCharacterController navController;
    NetworkSync netSync;
    NetworkCharacter netCharacter;
    CharacterVisuals visuals;

    /// <summary>
    /// Removes every cached gameplay component that is still present, then drives the Animator's
    /// health and movement parameters so only the death animation remains active.
    /// </summary>
    public void Die() {
        if (loadout) Destroy(loadout);
        if (stats) Destroy(stats);
        if (cc) Destroy(cc);
        if (gs) Destroy(gs);
        if (cf) Destroy(cf);
        if (agent) Destroy(agent);
        if (inv) Destroy(inv);
        if (navController) Destroy(navController);
        if (netCharacter) Destroy(netCharacter);
        if (charCont) Destroy (charCont);
        if (zb) Destroy (zb);
        if (netSync) Destroy (netSync);
        if (agent) agent.speed = 0;
        if (animator) {
            Transform t = SpawnManager.Closest(transform.position, 3.0f);
            if (t!=null) {
                // Uses horizontal distance only, with height zeroed, clamped to 0..2. A spawn 1.2
                // units away sets health to 1.2, and one 2.5 units away sets it to 2.0.
                float raw_dist = Vector3.Distance(new Vector3(transform.position.x, 0, transform.position.z), new Vector3(t.position.x, 0, t.position.z));
                animator.SetFloat(Keys.health(), Mathf.Clamp(raw_dist, 0.0f, 2.0f));
            } else {
                // Used when SpawnManager.Closest returns null.
                animator.SetFloat(Keys.health(), 0.5f);
            }
            animator.SetFloat(Keys.isMoving(), 0f);  
        }
        ragDollScript ragDoll = GetComponent<ragDollScript>();
        if (ragDoll) Destroy (ragDoll);
    }

    /// <summary>
    /// Sets cc.isZombifying before branching, so CharacterCombat must exist for every type, even
    /// ZOMBIE, which destroys it right after. UnsetPlayer also writes to stats and gs, so both are
    /// required for the non-HUMAN types.
    /// </summary>
    public void init(CharacterType type, bool isZombifying = true, string id = "") {
        loadout = GetComponent<CharacterLoadout>();
        stats = GetComponent<CharacterStats>();
        animator = GetComponent<Animator>();
        cc = GetComponent<CharacterCombat>();
        gs = GetComponent<gunScript>();
        netSync = GetComponent<NetworkSync>();
        cf = GetComponent<CharacterFollow>();
        agent = GetComponent<NavMeshAgent>();
        inv = GetComponent<CharacterInventory>();
        navController = GetComponent<NavCharacterController>();
        netCharacter = GetComponent<NetworkCharacter>();
        charCont = GetComponent<CharacterController>();
        zb = GetComponent<ZombieBehavior>();
        visuals = GetComponent<CharacterVisuals>();
        cc.isZombifying = isZombifying;
        if (type == CharacterType.HUMAN) {
            gameObject.name = Keys.humanType();
            Util.setLayer(gameObject, LayerMask.NameToLayer(Keys.humanType()), UnityEngine.LayerMask.NameToLayer(Keys.weaponLayer()));
            Collider[] cols = GetComponentsInChildren<Collider>();
			// The local player keeps only its CharacterController collider, and every other
			// collider in its hierarchy is disabled.
			foreach (Collider c in cols) {
				if (c != charCont) c.enabled = false;
			}
            UnsetRemote();
            UnsetFollower();
            if (agent) Destroy(agent);
            stats._isPlayer = true;
            gs._isPlayer = true;
        }
        if (type == CharacterType.MOVEABLE_HUMAN) {
            // The id suffix keeps multiplayer humans apart by name, which matters because the
            // registry maps below are keyed by gameObject.name.
            gameObject.name = "HumanMP" + id;
            UnsetPlayer();
            UnsetFollower();
        }

        if (type == CharacterType.FOLLOWER) {
            gameObject.name = Keys.zombieType() + id;
            stats._isZombie = true;
            UnsetPlayer();
            UnsetRemote();
        }
        if (type == CharacterType.ZOMBIE)
        {
            gameObject.name = Keys.baseZombie() + id;
            stats._isZombie = true;
            UnsetPlayer();
            UnsetRemote();
            UnsetFollower();
            if (agent) Destroy(agent);
            if (cc) Destroy(cc);
            if (gs) Destroy(gs);
            // Zombies get their loadout spots from a newly added zombiespots component rather than
            // an existing one.
            loadout.spots = gameObject.AddComponent<zombiespots>();
        }

        // Entries are overwritten when two characters share a name, for example when init is
        // called with the default empty id.
        CharacterRegistry.GunMap [ gameObject.name ] = gs;
        CharacterRegistry.CharacterCombatMap [ gameObject.name ] = cc;
        CharacterRegistry.LoadoutMap [ gameObject.name ] = loadout;
        CharacterRegistry.StatsMap [ gameObject.name ] = stats;
        CharacterRegistry.NetworkSyncMap [ gameObject.name ] = netSync;
        CharacterRegistry.FollowerMap [ gameObject.name ] = cf;
        CharacterRegistry.ZombieMap [ gameObject.name ] = zb;
    }

    /// <summary>
    /// Clears the fields after destroying the components so the null checks in Die and
    /// myMyInstantiater skip them.
    /// </summary>
    void UnsetPlayer() {
        if (inv) Destroy (inv);
        if (navController) Destroy (navController);
        if (charCont) Destroy (charCont);
        charCont = null;
        navController = null;
        inv = null;
        Destroy(spotlight);
        Destroy(spotlightModel);
        stats._isPlayer = false;
        gs._isPlayer = false;
    }

    void UnsetRemote() {
        if (netCharacter) Destroy (netCharacter);
        if (netSync) Destroy (netSync);
        netCharacter = null;
    }

    void UnsetFollower() {
        if (cf) Destroy (cf);
        cf = null;
    }

    #endregion initialization

    #region instanceFromData

    /// <summary>
    /// productList must hold a nested dictionary under Keys.data(), or the cast throws. That inner
    /// wrapper feeds most setup calls, while loadout, weapons and follower also get the top-level
    /// list. visuals is not null-checked, so CharacterVisuals must be present.
    /// </summary>
    public void myMyInstantiater ( Dictionary<DataKey, object> productList, Dictionary <DataKey, object> productListCustomID, bool weaponStatus = false) {
        Dictionary<DataKey, object> wrapper = (Dictionary<DataKey, object>) productList[(DataKey) Keys.data()];
        if (stats) {
            stats.healthRegenerationStart ( wrapper, productListCustomID, weaponStatus);
            stats.applyCharacterData ( wrapper, productListCustomID, weaponStatus);
        }
        // Every component update below runs inside this refresh bracket, so EndRefresh comes only
        // after all the data has been applied.
        visuals.BeginRefresh();
        if (loadout) loadout.applyLoadout ( productList, wrapper);
        if (gs) gs.setupWeapons ( productList, productListCustomID, weaponStatus);
        if (cc) cc.setupCombat ( wrapper, productListCustomID, weaponStatus);
        if (netSync) netSync.applyData ( productListCustomID, wrapper);
        if (cf) cf.setupFollower ( productList);
        if (inv) inv.loadInventory ( productListCustomID);
        if (netCharacter) {
            // Name and ID come from the top-level productList, not from the wrapper.
            netCharacter.characterName = productList[(DataKey) Keys.characterName()].ToString();
            netCharacter.characterID = DataParser.parseId(productList[(DataKey) Keys.characterId()]);
        }
        visuals.EndRefresh();
    }

    #endregion

}
