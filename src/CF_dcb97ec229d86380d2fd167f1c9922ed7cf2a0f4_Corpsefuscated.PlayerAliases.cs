using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The names the player's animation rig and the death routine read this character's health under: isDead is the
/// death flag (7e9ed7e7), damageTimer the time left of the last hurt, lowHealthThreshold the health below which the
/// hands drop, EffectChanceModifiers scales the chance of a hit's status effects (keyed by the effects text), and
/// immunityTime (the damage zones' name) is the spawn shield's time left (69578dc4), during which hits are dropped.
/// </summary>
public partial class CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated
{
	public float damageTimer;
	public SecureFloat lowHealthThreshold = 25f;
	public Dictionary<string, float> EffectChanceModifiers = new Dictionary<string, float>();

	public bool isDead
	{
		get { return CF_7e9ed7e7da2b66d529b9eac5a98c50aeab5b30b4_Corpsefuscated; }
	}

	public SecureFloat immunityTime
	{
		get { return CF_69578dc4b6a5fc366b5c21c82fc104e2bafaeb5a_Corpsefuscated; }
	}
}
