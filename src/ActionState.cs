using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Something the player can act on, as PlayerInteraction reads it (no file holds this class): the hint shown while it
/// is the target, the text of its hold bar, the button and hold time it takes, the range it is found in without being
/// looked at, and its action. Each lists itself in allStates on waking. The action is the deriving state's.
/// </summary>
public class ActionState : MonoBehaviour
{
	public static List<ActionState> allStates = new List<ActionState>();

	public string hintText = string.Empty;
	public string progressText = string.Empty;
	public string buttonName = "Action";
	public float holdTime;
	public float proximityRange;
	public Vector3 proximityOffset;

	protected virtual void Awake()
	{
		allStates.Add(this);
	}

	protected virtual void OnDestroy()
	{
		allStates.Remove(this);
	}

	public virtual string GetHintText()
	{
		return hintText;
	}

	public virtual string GetProgressText()
	{
		return progressText;
	}

	public virtual bool CanInteract()
	{
		return true;
	}

	public virtual void Execute()
	{
	}
}
