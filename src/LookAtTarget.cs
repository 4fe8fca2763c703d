/*
 * Every frame, rotates this object so its forward axis points at targetObj.
 */
using UnityEngine;

public class LookAtTarget : MonoBehaviour
{
	/// <summary>
	/// Must be assigned, because Update reads its transform every frame.
	/// </summary>
	public GameObject targetObj;

	void Update()
	{
		this.transform.LookAt(targetObj.transform);
	}
}
