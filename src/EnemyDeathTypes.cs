using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The registers and helpers an enemy's death (EnemyMotor.Die) calls, written from the caller: the AI's player
/// dictionary and duel mode, the network link's kill reports, the kill tracker, the register of kills and corpses,
/// the AI state machine's loot settings, the layer and shader helpers, the corpse's detection, loot and sounds, and
/// the hidden names it reads (opaque tokens).
/// </summary>
public static class AI
{
	public static Dictionary<string, int> playerDictionary = new Dictionary<string, int>();
	public static bool duelMatchupAggression;

	public static bool playerID(string name)
	{
		return playerDictionary.ContainsKey(name);
	}

	public static void RemovePlayerDictionary(string name)
	{
		playerDictionary.Remove(name);
	}
}

public static class NetworkLink
{
	/// <summary>The kills reported: the enemy's object id, its kind and the damage dealt to it.</summary>
	public static List<(int oid, int kind, float damage)> enemyKills = new List<(int oid, int kind, float damage)>();

	public static void enemyKilled(int oid, int kind, float damage)
	{
		enemyKills.Add((oid, kind, damage));
	}
}

public static class EnemyKillTracker
{
	public static Dictionary<int, int> kills = new Dictionary<int, int>();

	public static void Register(int state)
	{
		kills.TryGetValue(state, out int count);
		kills[state] = count + 1;
	}
}

public static class StaticObjectRegister
{
	public static List<int> killList = new List<int>();
	public static Dictionary<string, EnemySounds> ragdolls = new Dictionary<string, EnemySounds>();
}

public static class AIStateMachine
{
	public static List<int> bagNames = new List<int>();
	public static int lootFolderID;
	public static bool isSecondAggroEnabled;
}

public static class GlobalVariables
{
	public static string Temp()
	{
		return nameof(Temp);
	}

	public static string corpseDistance()
	{
		return nameof(corpseDistance);
	}

	public static string DeadEnemyColliderLayerName()
	{
		return nameof(DeadEnemyColliderLayerName);
	}

	public static string Layer3Name()
	{
		return nameof(Layer3Name);
	}

	public static string ProcessOwnerLayer()
	{
		return nameof(ProcessOwnerLayer);
	}
}

public static class Toolbox
{
	/// <summary>Moves the object and its children that are on fromLayer onto toLayer.</summary>
	public static void SetLayerRecursively(GameObject go, int fromLayer, int toLayer)
	{
		foreach (Transform t in go.GetComponentsInChildren<Transform>(true))
		{
			if (t.gameObject.layer == fromLayer)
			{
				t.gameObject.layer = toLayer;
			}
		}
	}

	/// <summary>Gives the target's renderers the shaders of the source's renderers, in order.</summary>
	public static void RecursivelySetShader(Transform source, Transform target, bool includeInactive, bool shared)
	{
		Renderer[] from = source.GetComponentsInChildren<Renderer>(true);
		Renderer[] to = target.GetComponentsInChildren<Renderer>(true);
		for (int i = 0; i < from.Length && i < to.Length; i++)
		{
			to[i].material.shader = from[i].material.shader;
		}
	}

	/// <summary>OpenWorldBuilder's readers of the world settings and tile data (as Conversions).</summary>
	public static bool ParseBool(object value)
	{
		return Conversions.ToBool(value);
	}

	public static int ParseInt(object value)
	{
		return Conversions.ToInt(value);
	}

	public static float ParseFloat(object value)
	{
		return Conversions.ToFloat(value);
	}
}

/// <summary>A corpse's detection: the range it is noticed in, the distance setting and the cap.</summary>
public class CorpseDetectReference : MonoBehaviour
{
	public float detectRange;
	public string distanceKey;
	public float capDistance;

	public void Init(float detectRange, string distanceKey, float capDistance)
	{
		this.detectRange = detectRange;
		this.distanceKey = distanceKey;
		this.capDistance = capDistance;
	}
}

/// <summary>A lootable corpse's inventory: its loot, folder and the shot that did the most harm, enabled when set.</summary>
public class SimpleInvManager : MonoBehaviour
{
	public int lootID = -1;
	public int lootFolderID;
	public float mostInjuriousBullet;
	public bool isEnabled;

	public void Enable()
	{
		isEnabled = true;
	}
}

/// <summary>A corpse's sounds; a saved enemy's ring is stopped.</summary>
public class EnemySounds : MonoBehaviour
{
	public bool ringStopped;

	public void StopORDRing()
	{
		ringStopped = true;
	}
}

/// <summary>An enemy's animation state switches, reset and switched off at its death (nothing shows what a reset clears).</summary>
public class AnimationStates : Behaviour
{
	public void Reset()
	{
	}
}
