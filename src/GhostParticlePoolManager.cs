using UnityEngine;

/// <summary>
/// The pool of ghost drops, written from its caller: the prefix of a ghost drop holder's name (an opaque token).
/// </summary>
public class GhostParticlePoolManager : MonoBehaviour
{
	public static string ghostDropPoolName = nameof(ghostDropPoolName);
}
