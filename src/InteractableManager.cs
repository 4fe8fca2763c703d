using System.Collections.Generic;

/// <summary>
/// What the interactables share through their manager: the stairs of the room (each lists itself on waking) and the
/// length of the last stair sound played on use.
/// </summary>
public class InteractableManager
{
	public static InteractableManager instance = new InteractableManager();

	public List<StairExit> stairs = new List<StairExit>();

	public float stairTime;
}
