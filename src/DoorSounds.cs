/*
 * Stores a double-door flag and clip arrays for door open, close, locked and unlocked sounds.
 */
using UnityEngine;

public class DoorSounds : MonoBehaviour
{
	public bool isDoubleDoors;

	public AudioClip[] doorOpenSounds;

	public AudioClip[] doorCloseSounds;

	public AudioClip[] doorLockedSounds;

	public AudioClip[] doorUnlockedSounds;
}
