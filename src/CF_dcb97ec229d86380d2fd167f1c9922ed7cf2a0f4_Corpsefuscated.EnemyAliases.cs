/// <summary>
/// The health under its readable name (EnemyHealth), as EnemyAttack reads it: its hit (DamageArea), its death, the
/// stagger time left (stunTime), a stun flag and state nothing else sets, and the damage-item guard of its wearer.
/// </summary>
public partial class CF_dcb97ec229d86380d2fd167f1c9922ed7cf2a0f4_Corpsefuscated
{
	public bool isStunned;
	public int state;
	public float damageItemEquipped;

	public float stunTime
	{
		get { return CF_500cd8f67e3ae5b7f1980d5b11cfe49ab06e419a_Corpsefuscated; }
	}

	public bool IsDead()
	{
		return isDead;
	}

	public void DamageArea(float damage, string damageSource = "", float force = 0f, float specialDamage = 0f, float extra = 0f, UnityEngine.GameObject hitObject = null, UnityEngine.GameObject attacker = null, float staggerTime = 0f, bool forceStagger = false, bool staggerFromPlayer = false)
	{
		CF_f178e658d8d9b7ed989ea5e746d2f6e224499a8e_Corpsefuscated(damage, damageSource, force, specialDamage, extra, hitObject, attacker, staggerTime, forceStagger, staggerFromPlayer);
	}
}
