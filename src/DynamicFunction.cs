using System.Collections.Generic;
using UnityEngine;

/// <summary>A function of the character that takes signals by name, each with its duration, as PlayerCharacterController sends them.</summary>
public class DynamicFunction : MonoBehaviour
{
	public Dictionary<string, float> SignalList = new Dictionary<string, float>();
}
