/*
 * Abstract base for objects the player can interact with. While enabled, each instance is listed
 * in a shared static list. A second after Enable, it moves its hierarchy onto an interactable
 * layer and remembers its old layer so Disable can restore it. Subclasses decide CanInteract and
 * extend Interact, whose base plays a random clip from interactionSounds through a lazily found
 * AudioSource.
 */
using System;
using System.Collections.Generic;
using cakeslice;
using UnityEngine;

public abstract class Interactable : MonoBehaviour
{
	[SerializeField]
	public AudioClip[] interactionSounds;

	public float interactionVolume = 1f;

	public float basePitch = 1f;

	public float pitchVarience = 0.05f;

	[NonSerialized]
	public float lookDistance;

	[NonSerialized]
	public Outline outline;

	[NonSerialized]
	public AudioSource audioSrc;

	[NonSerialized]
	public string description = string.Empty;

	[NonSerialized]
	public Vector3 offset = Vector3.zero;

	[NonSerialized]
	public string interactAction = "Action";

	[NonSerialized]
	public string secondaryAction = string.Empty;

	[NonSerialized]
	public int outlineColor = -1;

	[NonSerialized]
	public InteractionType interactionType;

	private int interactLayer = -1;

	/// <summary>
	/// Shared by every instance; Enable adds without a duplicate check, so two Enable calls list
	/// the object twice while Disable and OnDestroy each remove one entry.
	/// </summary>
	public static List<Interactable> ALL_INTERACTABLES = new List<Interactable>();

	[NonSerialized]
	public string promptText = string.Empty;

	[NonSerialized]
	public float triggerMultiplier = 1f;

	[NonSerialized]
	public InteractableManager manager = InteractableManager.instance;

	public abstract bool CanInteract();

	public virtual void Interact()
	{
		PlayInteractionSound();
	}

	public virtual void OnFocus()
	{
	}

	private void SetLayer()
	{
		interactLayer = base.gameObject.layer;
		// Objects already on either interactable layer keep their layer; any other is moved
		// recursively, passing the excluded layer as a second argument.
		if (base.gameObject.layer != LayerMask.NameToLayer(GameStrings.InteractableLayer()) && base.gameObject.layer != LayerMask.NameToLayer(GameStrings.AltInteractableLayer()))
		{
			Utils.SetLayerRecursively(base.gameObject, LayerMask.NameToLayer(GameStrings.InteractableLayer()), LayerMask.NameToLayer(GameStrings.ExcludedLayer()));
		}
	}

	private void SetLayerMethod()
	{
		SetLayer();
	}

	private void ResetLayer()
	{
		if (interactLayer != -1)
		{
			Utils.SetLayerRecursively(base.gameObject, interactLayer);
		}
	}

	public virtual void Awake()
	{
		Enable();
	}

	public virtual void Enable()
	{
		// The one-second delay runs SetLayer under its hidden name (SetLayerMethod hands on to it); Disable
		// before it fires leaves interactLayer at -1, making ResetLayer do nothing.
		Invoke(GameStrings.SetLayerMethod(), 1f);
		ALL_INTERACTABLES.Add(this);
	}

	public virtual void Disable()
	{
		ResetLayer();
		ALL_INTERACTABLES.Remove(this);
	}

	public string Get_secondaryAction()
	{
		return secondaryAction;
	}

	public string Get_description()
	{
		return description;
	}

	public void PlayInteractionSound()
	{
		// Only an empty array returns here; a null array passes on to PlayRandomSound.
		if (interactionSounds != null && interactionSounds.Length <= 0)
		{
			return;
		}
		if (!audioSrc)
		{
			audioSrc = GetComponent<AudioSource>();
		}
		if (!audioSrc)
		{
			return;
		}
		Utils.PlayRandomSound(audioSrc, interactionSounds, interactionVolume, -1, pitchVarience, basePitch);
	}

	private void OnDestroy()
	{
		// Keeps destroyed objects out of the shared list even when Disable was never called.
		ALL_INTERACTABLES.Remove(this);
	}
}
