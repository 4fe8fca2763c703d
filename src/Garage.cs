/*
 * Shows one vehicle from a fixed set inside a building, and turns the entrance and navigation
 * obstacle on only while a vehicle name is set. Awake indexes the vehicles by object name and
 * starts the garage empty. SetVehicle always clears first, and Interact plays a door sound and
 * shows a message.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public class Garage : Building
{
	public GameObject[] vehicles;

	public Entrance entrance;

	public AudioClip[] doorOpenSounds;

	public AudioClip[] doorCloseSounds;

	public AudioClip[] driveSounds;

	[System.NonSerialized]
	public Dictionary<string, GameObject> vehiclesByName;

	private NavMeshObstacle navObstacle;

	private AudioSource audioSrc;

	/// <summary>
	/// Every garage adds itself here in Awake and stays listed until Unregister is called; all
	/// garages share this one list.
	/// </summary>
	public static List<Garage> instances = new List<Garage>();

	[System.NonSerialized]
	public LocalizedString inspectLabel = (LocalizedString)StringPool.LabelText();

	public override void Awake()
	{
		base.Awake();
		instances.Add(this);
		promptText = Localization.Get(StringPool.LabelKey(), string.Empty) + StringPool.KeyPrefix() + ButtonIcons.buttons["Action"].ToString() + "]";
		vehiclesByName = new Dictionary<string, GameObject>();
		GameObject[] array = vehicles;
		foreach (GameObject gameObject in array)
		{
			// If two vehicles share a name, the later one in the array keeps the key.
			vehiclesByName[gameObject.name] = gameObject;
		}
		navObstacle = GetComponent<NavMeshObstacle>();
		audioSrc = GetComponent<AudioSource>();
		Clear(true);
	}

	private void Clear(bool immediate = false)
	{
		GameObject[] array  = vehicles;
		foreach (GameObject gameObject in array)
		{
			if (gameObject.activeSelf)
			{
				gameObject.SetActive(false);
			}
		}
		if ((bool)this.navObstacle)
		{
			this.navObstacle.enabled = false;
		}
		this.entrance.gameObject.SetActive(false);
	}

	public void SetVehicle(string vehicleName, bool instant = false)
	{
		Clear();
		// A null or empty name leaves the garage fully cleared.
		if (vehicleName != null && vehicleName != string.Empty)
		{
			if (vehiclesByName.ContainsKey(vehicleName))
			{
				vehiclesByName[vehicleName].SetActive(true);
			}
			// The entrance and obstacle come on for any non-empty name, even one missing from the
			// dictionary, so the garage can open with no vehicle visible.
			this.entrance.gameObject.SetActive(true);
			if ((bool)this.navObstacle)
			{
				this.navObstacle.enabled = true;
			}
		}
	}

	public void Unregister()
	{
		instances.Remove(this);
	}

	public override void Interact()
	{
		PlayDoorOpenSound();
		GameUI.ShowMessage((string)inspectLabel, false, false);
	}

	public override bool CanInteract()
	{
		return true;
	}

	public void PlayDoorOpenSound()
	{
		Util.PlayRandomSound(audioSrc, doorOpenSounds, 1f, -1, 0.05f, 1f);
	}

	public void PlayDoorCloseSound()
	{
		Util.PlayRandomSound(audioSrc, doorCloseSounds, 1f, -1, 0.05f, 1f);
	}

	public void PlayDriveSound()
	{
		Util.PlayRandomSound(audioSrc, driveSounds, 1f, -1, 0.05f, 1f);
	}
}
