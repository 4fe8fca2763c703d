using System.Collections.Generic;
using UnityEngine;

/// <summary>The living bots by object name, as Ragdoll drops a bot from it when its body is disabled.</summary>
public static class MatchManager
{
	public static Dictionary<string, GameObject> allAliveBots = new Dictionary<string, GameObject>();
}
