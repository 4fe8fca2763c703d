/*
 * Runs the local player's damage, death, teleport and target-tracking logic as static members of a
 * partial class, sharing static state with code elsewhere in it. TakeDamage applies armour and
 * health changes to the stat store CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated and
 * calls HandleDeath when health first drops to zero. DieRoutine and TeleportRoutine are coroutines
 * that stop player actions and clear CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated;
 * while that flag is false and a server connection is open, TakeDamage ignores hits. UpdateTarget
 * is driven by Time.deltaTime and relies on a one-shot flag that must be set again before each
 * call to keep the target set by SetTarget.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static partial class CF_46905f902571be468180f163c5d56202b4120c9a_Corpsefuscated
{
    /// <summary>
    /// Returns the damage left after armour, or 0 when the hit is ignored; the returned value is
    /// not capped by the health that remained.
    /// </summary>
    public static float TakeDamage(float damage, string effects, float effectChance, long attackerId = 0L)
    {
        if (GameState.IsLoading || GameState.IsTransitioning || (ServerConnection.IsConnected && !CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated))
        {
            return 0f;
        }
        CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(2f, 0.25f);
        CF_630b7504b22752607742be30ed4d89b5c9376085_Corpsefuscated = attackerId;
        CF_f365a706cd797eaf571679a5c2e43b3660d7f495_Corpsefuscated += damage;
        // The modifier multiplies the chance only when the whole effects string, commas included,
        // is a key in the table.
        if (CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated.EffectChanceModifiers.ContainsKey(effects))
        {
            effectChance *= (float)CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated.EffectChanceModifiers[effects];
        }
        // Rolls in 0.01 to 1, so a chance of 0 never succeeds, and a chance of 1 or more always
        // does when effects is not empty.
        if (effects != string.Empty && RandomUtils.Range(0.01f, 1f) <= effectChance)
        {
            string[] parts = effects.Split(new char[]
            {
                ','
            });
            string effect = parts[CoroutineHelper.Range(0, parts.Length - 1)];
            // The effect is skipped if it is already queued or if it appears anywhere inside the
            // stats' StatusEffects string, since that check matches substrings.
            if (!CF_1d5a41489c0ca1ba140eaf3dd5d01a37f50a8311_Corpsefuscated.Contains(effect) && !CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.StatusEffects()].ToString().Contains(effect))
            {
                CF_1d5a41489c0ca1ba140eaf3dd5d01a37f50a8311_Corpsefuscated.Add(effect);
            }
        }
        GameManager.BeginStatChange();
        // Worked example: damage 50 with absorption 40 gives result 30 and absorbed 20; with
        // durability 5, durability becomes -15, the overflow adds 15 back for result 45, and
        // durability is clamped to 0.
        float result = damage * (1f - (float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.ArmourAbsorption()] / 100f);
        float absorbed = damage * ((float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.ArmourAbsorption()] / 100f);
        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.ArmourDurability()] = (float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.ArmourDurability()] - absorbed;
        if ((float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.ArmourDurability()] < 0f)
        {
            result -= (float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.ArmourDurability()];
            CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.ArmourDurability()] = 0f;
        }
        // The health before the hit is kept so death fires only when health goes from above zero
        // to zero or below, which stops repeated hits on a dead player from calling HandleDeath
        // again.
        float healthBefore = (float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.Health()];
        float healthAfter = (float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.Health()] - result;
        CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.Health()] = healthAfter;
        if ((float)CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.Health()] < 0f)
        {
            CF_a1723b48b6fc042e1b9fe065be0c5a28d5f00f14_Corpsefuscated[Keys.Health()] = 0f;
        }
        UpdateStatsDisplay();
        if (healthAfter <= 0f && healthBefore > 0f)
        {
            HandleDeath(true);
        }
        return result;
    }


    /// <summary>
    /// Scales the shake by the distance from the cached camera transform: full strength within 15
    /// units, half intensity and half duration up to 30 (defaults give 1 and 0.125), and none
    /// beyond that.
    /// </summary>
    public static void CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(Vector3 position, float intensity = 2f, float duration = 0.25f)
    {
        if (CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated == null)
        {
            // The camera transform is looked up once and then reused on later calls.
            CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated = playerCamera.transform;
        }
        if (Vector3.Distance(CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated.transform.position, position) <= 15f)
        {
            CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(intensity, duration);
        }
        else if (Vector3.Distance(CF_ac0ec4f6dd558d8102e390a0b2eb530384ca404b_Corpsefuscated.transform.position, position) <= 30f)
        {
            CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(intensity * 0.5f, duration * 0.5f);
        }
    }

    public static void CF_7652756f28d8e975b1571bf67a4024960552b1b9_Corpsefuscated(float intensity = 2f, float duration = 0.25f)
    {
        CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated.Shake(intensity, duration);
    }


    public static void Die(float delay = 0f)
    {
        CoroutineHelper.StartCoroutineStatic(DieRoutine(delay));
    }

    private static IEnumerator DieRoutine(float delay = 0f)
    {
        // The flag set on the next line is never cleared here, so only the first death call goes
        // ahead and later calls end at once.
        if (CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated)
        {
            yield break;
        }
        
        CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated = true;
        CF_21adc8c843cef13b5263d7eae057d36e29c68eb4_Corpsefuscated.SetShakeStrength(0f);
        // Yielding false makes Unity wait one frame, so the routine polls each frame until
        // CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated is true and no load or
        // transition is running.
        while (!CF_2013acea3518a51e7f61a61b187b4eb09e7f2a92_Corpsefuscated || (GameState.IsLoading || GameState.IsTransitioning))
        {
            yield return false;
        }
        
        GameManager.StopPlayerActions();
        CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
        yield return new WaitForSeconds(delay);
        CF_dedfac9dee72293615e3f23dbe4112cb31357ef1_Corpsefuscated.CF_73ce050a71e41df7e3d0b446077c96d368e0983d_Corpsefuscated();
        // Player actions are stopped and the flag cleared again after each wait, so this state
        // holds at each step even if it was changed during the wait.
        GameManager.StopPlayerActions();
        CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
        yield return new WaitForSeconds(2f);
        GameManager.StopPlayerActions();
        CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
        GameManager.LoadScene(Keys.DeathScene(), false, false);
        yield break;
    }


    public static void Teleport(string destination, int spawnPoint, float fadeTime = 2f)
    {
        // Clearing the flag before the coroutine starts means damage is ignored from this call
        // onward when a server connection is open.
        CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
        CoroutineHelper.StartCoroutineStatic(TeleportRoutine(destination, spawnPoint, fadeTime));
    }
    
    public static IEnumerator TeleportRoutine(string destination, int spawnPoint, float fadeTime = 2f)
    {
        GameManager.StopPlayerActions();
        CF_57d64248575cc5cf6821ee124207325945876251_Corpsefuscated = false;
        GameManager.uiMain.FadeOut(fadeTime);
        // Setting these flags also makes TakeDamage return 0 and holds back a pending DieRoutine;
        // this routine does not reset them.
        GameState.IsTransitioning = true;
        GameState.IsLoading = true;
        PlayerLocation.Save();
        var data = new Dictionary<ProtectedString, object>();
        data[Keys.Destination()] = destination;
        data[Keys.SpawnPoint()] = spawnPoint;
        data[Keys.EventFlag()] = "0";
        
        // The event branch runs only when the event timer has an end time after its start and the
        // destination is a different area, and it records the current area, spawn point and
        // position as the return point before flagging the request with "1".
        if (EventTimer.HasEndTime && EventTimer.EndTime > EventTimer.StartTime && (ProtectedString)destination != GameState.CurrentArea)
        {
            GameState.PreviousArea = (string)GameState.CurrentArea;
            GameState.PreviousSpawnPoint = (int)GameState.CurrentSpawnPoint;
            PlayerLocation.ReturnPosition = PlayerLocation.Position;
            DF2Debug.Log(Keys.EventLogMessage());
            data[Keys.EventFlag()] = "1";
        }
        yield return ServerConnection.SendRequest(Keys.TeleportRequest(), data, null);
    }


    /// <summary>
    /// When data is null the world data is used; missing keys or entries of another type make the
    /// casts or indexers throw. If no entry matches the id, the stored name keeps its previous
    /// value.
    /// </summary>
    public static void SetTarget(long targetId, Dictionary<ProtectedString, object> data = null)
    {
        CF_42f10a150539538b020d701d33662a99ba5f2692_Corpsefuscated = true;
        CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated = targetId;
        CF_7dcc4f0d043532e698cfa0cf5c362e564cec0e51_Corpsefuscated = 0f;
        CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated = 0f;
        if (data == null)
        {
            data = WorldData.GetData();
        }
        var targetData = (Dictionary<ProtectedString, object>)data[Keys.TargetData()];
        var targetEntries = (Dictionary<ProtectedString, object>)targetData[Keys.TargetEntries()];
        foreach(var entry in targetEntries.Values)
        {
            var entryData = (Dictionary<ProtectedString, object>)entry;
            // Ids are compared as strings, and the first matching entry wins.
            if (entryData[Keys.TargetId()].ToString() == targetId.ToString())
            {
                CF_c344fdb2da24130f6642dd65cbd14edffb804627_Corpsefuscated = entryData[Keys.TargetName()].ToString();
                break;
            }
        }
    }

    public static void UpdateTarget()
    {
        // An active target is dropped when it is no longer valid or when the cancel or menu button
        // is pressed this frame.
        if (CF_42f10a150539538b020d701d33662a99ba5f2692_Corpsefuscated)
        {
            if (!HasValidTarget() || InputHelper.GetButtonDown(Keys.CancelButton()) || InputHelper.GetButtonDown(Keys.MenuButton()))
            {
                CF_42f10a150539538b020d701d33662a99ba5f2692_Corpsefuscated = false;
                CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated = -1L;
                CF_e6a36a302c5ccaa6bd5551d620c6d1e27d11eb5c_Corpsefuscated = false;
            }
        }
        
        // This flag is consumed on each call, so the target id and the value shown in the frame
        // survive only on calls that follow a new setting of it; otherwise they are reset and the
        // health bar is zeroed once.
        if (CF_e6a36a302c5ccaa6bd5551d620c6d1e27d11eb5c_Corpsefuscated)
        {
            CF_e6a36a302c5ccaa6bd5551d620c6d1e27d11eb5c_Corpsefuscated = false;
        }
        else
        {
            if (CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated > 0f)
            {
                GameManager.uiMain.SetTargetHealth(0f, CF_61afac9f628312cb94321bd6f4e7fb4b8e6c5831_Corpsefuscated);
            }
            CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated = 0f;
            CF_a50cee273892b83db8ad249c51875a7106adb6a9_Corpsefuscated = -1L;
        }
        
        if (CF_7dcc4f0d043532e698cfa0cf5c362e564cec0e51_Corpsefuscated > 0f)
        {
            // The countdown stops once it is no longer positive, so it can end slightly below zero
            // by part of a frame's time.
            CF_7dcc4f0d043532e698cfa0cf5c362e564cec0e51_Corpsefuscated -= Time.deltaTime;
        }
        CF_11c0a27dcdc26cfb44f5950d89531eff1f85ff83_Corpsefuscated.ShowTargetFrame = (CF_8abfd296c30edb566ca9d4b32637a4e673de7c5f_Corpsefuscated > 0f);
    }
}
