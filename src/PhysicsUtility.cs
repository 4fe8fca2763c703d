/*
 * Casts a Unity physics ray and copies the resulting hit fields into a RaycastHitData, returning
 * whether anything was hit.
 */
using UnityEngine;

public static class PhysicsUtility
{
	public static bool CF_2f22f2ea4d31e14f64626e6632e8b24c13e8d783_Corpsefuscated(Vector3 origin, Vector3 direction, out RaycastHitData hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = -5)
	{
		RaycastHit hit;
		bool didHit = Physics.Raycast(origin, direction, out hit, maxDistance, layerMask);
		// hitInfo is filled even on a miss, so its fields mean something only when the method
		// returns true.
		hitInfo = new RaycastHitData();
		hitInfo.collider = hit.collider;
		hitInfo.distance = hit.distance;
		hitInfo.normal = hit.normal;
		hitInfo.point = hit.point;
		hitInfo.rigidbody = hit.rigidbody;
		hitInfo.transform = hit.transform;
		return didHit;
	}
}
