using System.Collections.Generic;
using UnityEngine;

/// <summary>A portal of a location back to where the player came from: LocationManager names its destination and labels it.</summary>
public class PortalEntrance : MonoBehaviour
{
	public static List<PortalEntrance> allPortals = new List<PortalEntrance>();

	public ObscuredString destinationID = string.Empty;

	public string destinationName = string.Empty;

	private void Awake()
	{
		allPortals.Add(this);
	}

	private void OnDestroy()
	{
		allPortals.Remove(this);
	}

	public void SetDestinationName(string name, bool show)
	{
		destinationName = name;
	}
}
