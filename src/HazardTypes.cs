using UnityEngine;

/// <summary>
/// Written from their callers (the hazards and creatures): the player's tag is the one the character health takes
/// while alive (CF_6508b46e's 6ffde879); the hazard layer has no holder and is an opaque token; the
/// ranged monster's animation speed scale is neutral (nothing sets it).
/// </summary>
public static class GameConstants
{
	public static float AnimSpeedScale = 1f;

	public static string PlayerTag()
	{
		return CF_6508b46e2d3326ed513a12586414cfc3ad0274ed_Corpsefuscated.CF_6ffde879ba9f05287f6e2adc7ca62cbeaf16ea14_Corpsefuscated();
	}

	public static string HazardLayer()
	{
		return nameof(HazardLayer);
	}
}

/// <summary>What a damage zone reports its hits to; nothing in src sets one or shows what it does with a report.</summary>
public class HitReporter
{
	public void ReportHit(string type, string name, float time)
	{
	}
}

/// <summary>The body a tutorial zone takes on waking; nothing in src reads more of it.</summary>
public class TargetBody : MonoBehaviour
{
}

/// <summary>The damage the active tutorial zones have counted.</summary>
public static class WaveSpawner
{
	public static SecureFloat totalDamage = 0f;
}
