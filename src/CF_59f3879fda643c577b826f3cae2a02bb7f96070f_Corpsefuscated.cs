using UnityEngine;

/// <summary>A collider part of an enemy that can be knocked off; b8ffa79d detaches it.</summary>
public class CF_59f3879fda643c577b826f3cae2a02bb7f96070f_Corpsefuscated : MonoBehaviour
{
	public bool detached;

	public void CF_b8ffa79db73b5fe0e19b434226c3190af00752ca_Corpsefuscated()
	{
		detached = true;
		transform.SetParent(null);
	}
}
