using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The battle's soldiers: the local one (e0113279) and all by id (78e5226f); e10fbc6d tells whether a soldier is in
/// play. The last one awake is instance.
/// </summary>
public class PhysicsGameController : MonoBehaviour
{
	public static PhysicsGameController instance;
	public static ActorBase CF_e01132794e99e96a3faf030a45f57f324db75a53_Corpsefuscated;
	public static Dictionary<int, ActorBase> CF_78e5226fc8b2d1abbcd32a01b60987fbdee0fc97_Corpsefuscated = new Dictionary<int, ActorBase>();

	void Awake()
	{
		instance = this;
	}

	/// <summary>True when the soldier is loaded and its object is active.</summary>
	public static bool CF_e10fbc6d2c00a4a35be5a013832fbd9deb217874_Corpsefuscated(ActorBase actor)
	{
		return actor && actor.isLoaded && actor.gameObject.activeInHierarchy;
	}
}
