using UnityEngine;

public class BWSPlayerMech : MonoBehaviour
{
	public enum MechType
	{
	}
}
