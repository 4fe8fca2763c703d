using UnityEngine;

/// <summary>
/// The weapon control as the camera reads it (GameObjectPlus): whether the alternate aim button aims, whether the
/// player is ready, and the crosshair's size.
/// </summary>
public partial class CF_941784331f95a7bc814cc61212b2b96d34f28cd5_Corpsefuscated : MonoBehaviour
{
	public bool canAltAim;
	public bool isReady = true;
	public float crosshairSize = 1f;
}
