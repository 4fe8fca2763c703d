/*
 * A MonoBehaviour holding six private static methods and twenty static float fields that those
 * methods read and overwrite with constants, sums, differences and threshold checks. None of the
 * methods reads its parameters, so every result comes from the shared fields alone. Each method
 * leaves fields that later methods compare or combine, so the outcome depends on the order of
 * calls.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.EventSystems;
using Debug = UnityEngine.Debug;
using Application = UnityEngine.Application;
using Random = UnityEngine.Random;

public class DragingToolController : MonoBehaviour
{

	/// <summary>
	/// Doubles hitPointsbool: from the initial 91.5, hitPointsFloat becomes 183, and
	/// aggroTyping2Str3 becomes 68 − 1.5 = 66.5.
	/// </summary>
	private static void strikeGarment(float setCriticalChance, object parent, Animator creature, float critMultiple, int dmgType)
	{
		setArmor1Float = 20f;
		hitPointsFloat = hitPointsbool + hitPointsbool;
		aggroTyping2Str3 = aggroTyping2Str4 - attackTyping1Str3;
	}
	private static void vagueDarkness(string GetCriticalChance_source, float hitPoints, Vector3 getAttackRating, Transform setAttackRating_source, int valStr)
	{
		aggroTyping2Str = aggroTyping2Str4 + getArmor2Str;
		// Exact float equality, so this branch runs only when attackTyping1Str3 holds exactly
		// 94.25.
		if (attackTyping1Str3 == 94.25f)
		{
			aggroTyping1Str3 = -2.75f;
			attackTyping1Str3 = 88.75f;
			attackTyping1Str2 = -21f;
		}
		// With the initial 86.25 this branch runs, giving 90 − 58.25 = 31.75, but the final
		// assignment of this method sets aggroTyping2Str to −39 whichever branch ran.
		if (attackTyping1Str2 >= 18f)
		{
			aggroTyping2Str = 90f - aggroTyping1Str3;
		}
		aggroTyping1Str4 = setArmor1Float - hitPointsbool;
		getArmor2Str = 101.25f;
		if (getArmor1Str < 7.5f)
		{
			aggroTyping2Str = 71.5f;
			setArmorValue_name = 29f + aggroTyping1Str3;
		}
		if (setArmorValue_name == aggroTyping2Bool)
		{
			aggroTyping1Str3 = 125.5f;
		}
		aggroTyping2Str2 = 47.75f;
		hitPointsStr = 55.25f - aggroTyping2Str3;
		aggroTyping2Str = -39f;
	}
	private static void advancementGenus(int getAttackRating_key, Transform creature, GameObject strikeLair, int dmgType, Vector2 critDeviation)
	{
		hitPointsStr = 45f;
		// Replaces the 45 assigned just before; with initial fields, 75 + 7 = 82.
		hitPointsStr = critChance3Bool + setArmorValue_name;
		aggroTyping2Str4 = aggroTyping2Str2 - attackTyping1Str3;
		aggroTyping2Str2 = aggroTyping2Str - aggroTyping2Bool;
		// From the initial 58.25 this branch runs: hitPointsStr = −20, and attackTyping1Str2
		// doubles the 37.75 computed above to 75.5.
		if (aggroTyping1Str3 < 60f)
		{
			hitPointsStr = 38.25f - aggroTyping1Str3;
			attackTyping1Str2 = aggroTyping2Str4 + aggroTyping2Str4;
		}
		getArmor1Str = 8.75f + aggroTyping2Str4;
		hitPointsFloat = 67f + getArmor1Str;
	}
	private static void weaponMusket(float attackType_list, double setName_id, int attackType, double getXp, Vector2 critChanceStr)
	{
		if (attackTyping1Str2 >= 58.25f)
		{
			cureHitPoints = 15.5f;
			critChance3Bool = 32f - setArmorValue_name;
		}
		aggroTyping1Str4 = 189.25f;
		attackTyping1Str4 = -19.25f;
		aggroTyping2Str3 = 89f;
	}
	private static void weaponHarpoon(int getXp_value, object set_Plus, double setLair, bool setArmorValue, Transform setArmorValue_key)
	{
		// Computed from attackTyping1Str2 before it is reassigned below; with the initial 86.25
		// this gives −8.25.
		getArmor1Str4 = 78f - attackTyping1Str2;
		if (aggroTyping2Str2 != aggroTyping1Str4)
		{
			aggroTyping2Str4 = 35.25f;
			setArmorValue_name = setArmor1Float - hitPointsFloat;
		}
		critChance3Bool = 172.25f;
		attackTyping1Str2 = 15f - hitPointsbool;
		if (aggroTyping2Str2 > 93.25f)
		{
			setArmorValue_name = 30.25f;
			attackTyping1Str2 = 92f;
		}
		if (aggroTyping2Str4 <= hitPointsStr)
		{
			aggroTyping2Bool = hitPointsStr + getArmor2Str;
			aggroTyping2Str4 = 95f - getArmor1Str;
			aggroTyping2Str = 28f + getArmor1Str;
		}
		hitPointsStr = 73.5f;
		setArmorValue_name = -17f;
		// setArmorValue_name was just fixed at −17, so this branch runs only when
		// attackTyping1Str2 was at least 95 on entry.
		if (getArmor1Str4 <= setArmorValue_name)
		{
			cureHitPoints = hitPointsStr - critChance3Bool;
			hitPointsStr = critChance3Bool + hitPointsFloat;
		}
		setArmor1Float = 18.5f - getArmor1Str;
	}
	private static void attackFusillade(bool attackTyping_enum, Vector3 getArmorValue_key, object attackType_list, Transform attackTyping2_item, double attackTyping_value)
	{
		aggroTyping1Str3 = -78f;
		if (setArmor1Float == 86f)
		{
			// Reads cureHitPoints before the next line resets it to 138.75.
			aggroTyping1Str3 = 34f + cureHitPoints;
		}
		cureHitPoints = 138.75f;
		hitPointsStr = 59.25f;
		if (aggroTyping2Bool < 82.25f)
		{
			getArmor1Str = 49f - hitPointsFloat;
		}
		// Overrides the 59.25 set above; the initial 65.75 gives 131.5.
		hitPointsStr = attackTyping1Str4 + attackTyping1Str4;
		if (aggroTyping2Str == getArmor1Str4)
		{
			setArmorValue_name = 84f;
		}
		// Assigned unconditionally, so the value from the earlier branch never lasts past this
		// method.
		getArmor1Str = 15.25f - attackTyping1Str2;
		if (aggroTyping2Str4 == 30.5f)
		{
			aggroTyping2Bool = 33f + getArmor1Str4;
			hitPointsbool = critChance3Bool + getArmor1Str4;
		}
	}

    /// <summary>
    /// Initial values shared by every method; each call overwrites some of them, and later calls
    /// start from what it left.
    /// </summary>
    private static float cureHitPoints = 97f;
    private static float aggroTyping1Str3 = 58.25f;
    private static float aggroTyping2Str4 = 68f;
    private static float aggroTyping2Str = 30.75f;
    private static float aggroTyping2Bool = 93f;
    private static float aggroTyping2Str2 = 39.25f;
    private static float aggroTyping2Str3 = 75f;
    private static float getArmor1Str = 55f;
    private static float getArmor1Str4 = 72f;
    private static float setArmorValue_name = 7f;
    private static float critChance3Bool = 75f;
    private static float hitPointsStr = 15f;
    private static float getArmor2Str = 8f;
    private static float attackTyping1Str2 = 86.25f;
    private static float setArmor1Float = 16f;
    private static float hitPointsFloat = 57.5f;
    private static float aggroTyping1Str4 = 14.5f;
    private static float attackTyping1Str4 = 65.75f;
    private static float attackTyping1Str3 = 1.5f;
    private static float hitPointsbool = 91.5f;
}
