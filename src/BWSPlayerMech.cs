using UnityEngine;

public class BWSPlayerMech : MonoBehaviour
{
	/// <summary>The mech classes, as BWSTag numbers them.</summary>
	public enum MechType
	{
		Light,
		Medium,
		Heavy,
		Assault
	}
}
