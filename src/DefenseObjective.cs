using UnityEngine;

/// <summary>
/// An objective shown at a defence door (RoomDoor.Setup shows and resets it, or hides it); no file shows what it
/// holds, so its reset has nothing to reset.
/// </summary>
public class DefenseObjective : MonoBehaviour
{
	public void ResetObjective()
	{
	}
}
