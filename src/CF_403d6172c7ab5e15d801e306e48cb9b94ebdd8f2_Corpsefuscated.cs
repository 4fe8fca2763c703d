/// <summary>
/// The player's hit feedback: hits landed (70b21be5, whether the target was down) and damage taken by enemies
/// (6888ddbf) are counted for the second; EverySecond starts the count over.
/// </summary>
public static class CF_403d6172c7ab5e15d801e306e48cb9b94ebdd8f2_Corpsefuscated
{
	public static int hitsThisSecond;
	public static int killingHitsThisSecond;
	public static float damageThisSecond;

	public static void CF_70b21be5d4129a6419d8226a9a7aa87c4c9e2ed8_Corpsefuscated(bool killed)
	{
		hitsThisSecond++;
		if (killed)
		{
			killingHitsThisSecond++;
		}
	}

	public static void CF_6888ddbf114495ec34f333aa277b99bb98026e93_Corpsefuscated(bool explosiveHit, bool plasmaHit, SecureFloat damage)
	{
		damageThisSecond += damage;
	}

	public static void EverySecond()
	{
		hitsThisSecond = 0;
		killingHitsThisSecond = 0;
		damageThisSecond = 0f;
	}
}
