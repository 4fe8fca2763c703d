// Stand-in for Unity's navigation (UnityEngine.AI): a NavMeshAgent stores its destination and settings and does
// not move; there is no baked navigation mesh, so sampling finds no point on it.
namespace UnityEngine.AI
{
	public class NavMeshAgent : Behaviour
	{
	}

	public struct NavMeshHit
	{
	}

	public static class NavMesh
	{
	}
}
