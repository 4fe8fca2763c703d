using UnityEngine;

/// <summary>The player character's mode the camera reads: in a menu, and the knockdown and stun times left.</summary>
public class ModeControllerPlus : MonoBehaviour
{
	public bool inMenu;
	public float knockdownTime;
	public float stunTime;
}
