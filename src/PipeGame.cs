/*
 * Reloads the pipe game's static state at login. It clears item counts, calls ResetState,
 * initializes the grid, resets tools, sets dataLoaded and refreshes the main UI. It then copies
 * the player's limits, costs and flags from the SmartFox login data into static fields. Finally it
 * passes the player map to ApplyPlayerData.
 */
using System.Collections.Generic;
using UnityEngine;
using Convert = Conversions;

public partial class PipeGame
{
    public static void Initialize()
    {
        // Replaces the counts dictionary with a new empty one, so counts from any earlier session
        // are dropped.
        itemCounts = new Dictionary<int, int>();
        ResetState();
        grid.Initialize();
        ResetTools();
        dataLoaded = true;
        MainController.uiMain.Refresh();
        // The login data must hold "pl" and "equip" entries that are string-keyed dictionaries; a
        // missing key throws KeyNotFoundException and any other type throws InvalidCastException.
        Dictionary<string, object> data = SmartFoxConnection.GetLoginData();
        Dictionary<string, object> playerData = (Dictionary<string, object>)data["pl"];
        Dictionary<string, object> equipData = (Dictionary<string, object>)data["equip"];
        // Only an exact, case-sensitive "vip" sets isVip; any other equipped value clears it.
        isVip = (equipData["equipped"].ToString() == "vip");
        level = Convert.ToInt32(playerData["level"]);
        experience = Convert.ToDouble(playerData["experience"]);
        experienceForLevel = Convert.ToDouble(playerData["experienceForLevel"]);
        canBuyAnything = Convert.ToDouble(playerData["canBuyAnything"]);
        canBuyBuildingCups = Convert.ToDouble(playerData["canBuyBuildingCups"]);
        canBuyHydrantCaps = Convert.ToDouble(playerData["canBuyHydrantCaps"]);
        canBuyWaterTowerCaps = Convert.ToDouble(playerData["canBuyWaterTowerCaps"]);
        maxPipeCount = Convert.ToInt(playerData["maxPipeCount"]);
        maxValveCount = Convert.ToInt(playerData["maxValveCount"]);
        maxDeluxePipeCount = Convert.ToInt(playerData["maxDeluxePipeCount"]);
        maxDeluxeValveCount = Convert.ToInt(playerData["maxDeluxeValveCount"]);
        pipeCostGold = Convert.ToInt(playerData["pipeCostGold"]);
        pipeCostXp = Convert.ToInt(playerData["pipeCostXp"]);
        valveCostGold = Convert.ToInt(playerData["valveCostGold"]);
        valveCostXp = Convert.ToInt(playerData["valveCostXp"]);
        deluxePipeCostGold = Convert.ToInt(playerData["deluxePipeCostGold"]);
        // The lookup uses the key exactly as spelled, so it must match the server's key even where
        // the field name differs.
        isCriminal = Convert.ToDouble(playerData["isChriminal"]);
        maxGoldCharge = Convert.ToInt(playerData["maxGoldCharge"]);
        maxXpCharge = Convert.ToInt(playerData["maxXPCharge"]);
        minGoldCharge = Convert.ToInt(playerData["minGoldCharge"]);
        minXpCharge = Convert.ToInt(playerData["minXPCharge"]);
        nameRange = Convert.ToInt(playerData["nameRange"]);
        refundGoldAmount = Convert.ToInt(playerData["refundGoldAmount"]);
        deluxePipeCostXp = Convert.ToFloat(playerData["deluxePipeCostXp"]);
        lockCost = Convert.ToInt(playerData["lockCost"]);
        clearAllConnectionsCost = Convert.ToInt(playerData["clearAllConnectionsCost"]);
        makeLockedConnectionCost = Convert.ToInt(playerData["makeLockedConnectionCost"]);
        maxSwipeCount = Convert.ToFloat(playerData["maxSwipeCount"]);
        maxDrainCost = Convert.ToFloat(playerData["maxDrainCost"]);
        inventorySize = Convert.ToInt(playerData["inventorySize"]);
        smallBagPipes = Convert.ToInt(playerData["smallBagPipes"]);
        largeBagPipes = Convert.ToInt(playerData["largeBagPipes"]);
        bigBagPipes = Convert.ToInt(playerData["bigBagPipes"]);
        // Optional keys are checked with ContainsKey; when one is absent this method leaves the
        // matching field unassigned.
        if (playerData.ContainsKey("nextBagLevel"))
        {
            nextBagLevel = Convert.ToInt(playerData["nextBagLevel"]);
        }
        if (playerData.ContainsKey("setChrim"))
        {
            setCriminal = Convert.ToInt(playerData["setChrim"]);
        }
        maxValveOrientations = Convert.ToInt(playerData["max_valve_orientations"]);
        powerUpDrainCost = Convert.ToInt(playerData["power_up_drain_cost"]);
        if (playerData.ContainsKey("allChrim"))
        {
            allCriminal = Convert.ToDouble(playerData["allChrim"]);
        }
        if (playerData.ContainsKey("banker"))
        {
            isBanker = Convert.ToDouble(playerData["banker"]);
        }
        combinableEnabled = Convert.ToDouble(playerData["combinableEnabled"]);
        minCombinableFill = Convert.ToInt(playerData["minCombinableFill"]);
        lockEnabled = Convert.ToDouble(playerData["lockEnabled"]);
        // Runs only after every field above is set, with the same player dictionary.
        ApplyPlayerData(playerData);
    }
}
