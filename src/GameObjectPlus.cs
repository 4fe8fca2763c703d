using UnityEngine;

/// <summary>The player character's action state the camera reads: aiming, busy or ready, the weapon and the crosshair size.</summary>
public class GameObjectPlus : MonoBehaviour
{
	public float actionTimer;
	public bool canAltAim;
	public bool isBusy;
	public bool isReady = true;
	public float crosshairSize = 1f;
	public CF_e93b998bbfa4e71265e7a7802a1a4e3e4c89f61c_Corpsefuscated currentWeapon;
}
