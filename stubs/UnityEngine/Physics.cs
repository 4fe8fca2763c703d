// Stand-in for Unity's physics: layer masks, colliders and rigidbodies keep their values; queries such as
// Physics.Raycast report no hit (nothing is simulated).
namespace UnityEngine
{
	public struct LayerMask
	{
		int mask;

		public int value { get { return mask; } set { mask = value; } }

		public static implicit operator int(LayerMask layerMask)
		{
			return layerMask.mask;
		}

		static readonly string[] builtinLayers = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

		/// <summary>The layer of that name among Unity's built-in layers; -1 for any other name.</summary>
		public static int NameToLayer(string layerName)
		{
			return string.IsNullOrEmpty(layerName) ? -1 : System.Array.IndexOf(builtinLayers, layerName);
		}

		public static implicit operator LayerMask(int intVal)
		{
			LayerMask layerMask = new LayerMask();
			layerMask.mask = intVal;
			return layerMask;
		}
	}

	public class Collider : Component
	{
		public bool enabled { get; set; } = true;

		/// <summary>The collider's box in world space: a unit box around its object (shapes are not kept).</summary>
		public Bounds bounds { get { return new Bounds(transform.position, Vector3.one); } }
	}

	public class SphereCollider : Collider
	{
		public float radius { get; set; } = 0.5f;
	}

	public class MeshCollider : Collider
	{
	}

	public class Rigidbody : Component
	{
	}

	public struct RaycastHit
	{
		public Collider collider { get; set; }
		public float distance { get; set; }
		public Vector3 normal { get; set; }
		public Vector3 point { get; set; }
		public Rigidbody rigidbody { get; set; }
		public Transform transform { get; set; }
	}

	public static class Physics
	{
		public const int DefaultRaycastLayers = -5;

		/// <summary>No physics world is simulated: the ray hits nothing and hitInfo is left empty.</summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			hitInfo = new RaycastHit();
			return false;
		}

		/// <summary>No physics world is simulated: nothing overlaps.</summary>
		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers)
		{
			return new Collider[0];
		}
	}

	/// <summary>What a collision message carries; the host or a test builds it, as the physics engine would.</summary>
	public class Collision
	{
		public Collision(Collider collider)
		{
			this.collider = collider;
		}

		public Collider collider { get; private set; }
	}
}
