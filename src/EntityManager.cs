using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The networked entities by id, as the weather debug keys read them. No file of src adds one, so the list stays empty.
/// </summary>
public static class EntityManager
{
	public static Dictionary<int, NetworkEntity> Entities = new Dictionary<int, NetworkEntity>();
}

/// <summary>A networked entity (a component only used as a type).</summary>
public class NetworkEntity : MonoBehaviour
{
}
