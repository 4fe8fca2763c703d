// Stand-in for Unity's navigation (UnityEngine.AI): a NavMeshAgent stores its destination and settings and does
// not move. The world counts as one walkable mesh: an enabled agent is on it, and sampling a position finds that
// same position.
namespace UnityEngine.AI
{
	/// <summary>A navigation link of the AI Navigation package: UpdateLink counts its refreshes.</summary>
	public class NavMeshLink : Behaviour
	{
		public int updates;

		public void UpdateLink()
		{
			updates++;
		}
	}

	/// <summary>A navigation surface of the AI Navigation package: it keeps whether its mesh is baked.</summary>
	public class NavMeshSurface : Behaviour
	{
		public bool baked;

		public void Bake()
		{
			baked = true;
		}

		public void RemoveData()
		{
			baked = false;
		}
	}

	public class NavMeshAgent : Behaviour
	{
		public float speed { get; set; } = 3.5f;
		public float angularSpeed { get; set; } = 120f;
		public float stoppingDistance { get; set; }
		public float baseOffset { get; set; }
		public float acceleration { get; set; } = 8f;
		public float height { get; set; } = 2f;
		public float radius { get; set; } = 0.5f;
		public int avoidancePriority { get; set; } = 50;
		public bool updatePosition { get; set; } = true;
		public bool updateRotation { get; set; } = true;
		public Vector3 destination { get; set; }
		public bool hasPath { get; private set; }
		public bool isOnOffMeshLink { get; set; }

		/// <summary>The next corner of the path: on the one walkable mesh, the destination itself.</summary>
		public Vector3 steeringTarget
		{
			get { return destination; }
		}

		public bool isOnNavMesh
		{
			get { return enabled && gameObject.activeInHierarchy; }
		}

		/// <summary>The agent's speed and heading: nothing moves it here, so it is what the host sets.</summary>
		public Vector3 velocity { get; set; }

		/// <summary>Places the agent at once (on the one walkable mesh, wherever asked), its path dropped.</summary>
		public bool Warp(Vector3 newPosition)
		{
			transform.position = newPosition;
			hasPath = false;
			return isOnNavMesh;
		}

		public bool SetDestination(Vector3 target)
		{
			destination = target;
			hasPath = true;
			return true;
		}

		public void ResetPath()
		{
			hasPath = false;
		}
	}

	public class NavMeshObstacle : Behaviour
	{
	}

	public struct NavMeshHit
	{
		public Vector3 position { get; set; }
		public bool hit { get; set; }
	}

	public static class NavMesh
	{
		public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
		{
			hit = new NavMeshHit { position = sourcePosition, hit = true };
			return true;
		}
	}
}
