// Stand-in for Unity's physics: layer masks, colliders and rigidbodies keep their values; nothing is simulated, but
// the queries (Raycast, OverlapSphere, OverlapBox) test the enabled colliders of the active objects by their bounds,
// as the physics engine would: layer mask honoured, the nearest hit first.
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

		/// <summary>The project's user layers (8 to 31) by number, as the host names them (the tag manager's part).</summary>
		internal static readonly System.Collections.Generic.Dictionary<int, string> userLayers = new System.Collections.Generic.Dictionary<int, string>();

		/// <summary>The layer of that name among Unity's built-in layers and the project's user layers; -1 for any other name.</summary>
		public static int NameToLayer(string layerName)
		{
			if (string.IsNullOrEmpty(layerName))
			{
				return -1;
			}
			foreach (System.Collections.Generic.KeyValuePair<int, string> layer in userLayers)
			{
				if (layer.Value == layerName)
				{
					return layer.Key;
				}
			}
			return System.Array.IndexOf(builtinLayers, layerName);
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
		public bool isTrigger { get; set; }
		public PhysicMaterial material { get; set; }

		/// <summary>The collider's box in world space: a unit box around its object, scaled as the object is.</summary>
		public virtual Bounds bounds { get { return new Bounds(transform.position, transform.lossyScale); } }
	}

	public class SphereCollider : Collider
	{
		public float radius { get; set; } = 0.5f;

		/// <summary>The box around the sphere, its radius scaled by the object's largest scale.</summary>
		public override Bounds bounds
		{
			get
			{
				Vector3 scale = transform.lossyScale;
				float diameter = 2f * radius * Mathf.Max(Mathf.Abs(scale.x), Mathf.Max(Mathf.Abs(scale.y), Mathf.Abs(scale.z)));
				return new Bounds(transform.position, new Vector3(diameter, diameter, diameter));
			}
		}
	}

	public class PhysicMaterial : Object
	{
	}

	/// <summary>A box of the given size about its center, scaled as its object is.</summary>
	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }
		public Vector3 size { get; set; } = Vector3.one;

		public override Bounds bounds { get { return new Bounds(transform.TransformPoint(center), Vector3.Scale(size, transform.lossyScale)); } }
	}

	public class MeshCollider : Collider
	{
	}

	/// <summary>A character's capsule: SimpleMove keeps the speed it is given (nothing is moved or simulated).</summary>
	public class CharacterController : Collider
	{
		public Vector3 velocity { get; private set; }
		public Vector3 center { get; set; }
		public float height { get; set; } = 2f;
		public float radius { get; set; } = 0.5f;

		/// <summary>The box around the capsule: its height and diameter about its center.</summary>
		public override Bounds bounds { get { return new Bounds(transform.TransformPoint(center), new Vector3(2f * radius, height, 2f * radius)); } }

		public bool SimpleMove(Vector3 speed)
		{
			velocity = speed;
			return false;
		}
	}

	/// <summary>A body keeps what is set (interpolation, velocities, kinematic and gravity flags); nothing moves it.</summary>
	public class Rigidbody : Component
	{
		public RigidbodyInterpolation interpolation { get; set; }
		public Vector3 velocity { get; set; }
		public Vector3 angularVelocity { get; set; }
		public bool isKinematic { get; set; }
		public bool useGravity { get; set; } = true;

		/// <summary>A push away from the explosion (lowered by upwardsModifier), in full within the radius (or anywhere when it is 0), as a force over one fixed step on a body of mass 1.</summary>
		public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f)
		{
			Vector3 away = transform.position - (explosionPosition - Vector3.up * upwardsModifier);
			if (explosionRadius == 0f || away.magnitude <= explosionRadius)
			{
				velocity += away.normalized * explosionForce * Time.fixedDeltaTime;
			}
		}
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

		/// <summary>
		/// The nearest enabled collider of an active object on the mask whose box the ray enters within maxDistance
		/// (a box the ray starts inside is not hit, as in Unity); hitInfo is left empty on a miss.
		/// </summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			hitInfo = new RaycastHit();
			Vector3 dir = direction.normalized;
			if (dir == Vector3.zero)
			{
				return false;
			}
			bool found = false;
			foreach (Collider collider in Colliders(layerMask))
			{
				float distance;
				Vector3 normal;
				if (!collider.bounds.Contains(origin) && Enter(collider.bounds, origin, dir, out distance, out normal) && distance <= maxDistance && (!found || distance < hitInfo.distance))
				{
					found = true;
					hitInfo = new RaycastHit { collider = collider, distance = distance, normal = normal, point = origin + dir * distance, rigidbody = collider.GetComponentInParent<Rigidbody>(), transform = collider.transform };
				}
			}
			return found;
		}

		/// <summary>The enabled colliders of active objects on the mask whose box reaches within radius of the position.</summary>
		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers)
		{
			return System.Array.FindAll(Colliders(layerMask), collider => SqrDistance(collider.bounds, position) <= radius * radius);
		}

		/// <summary>The enabled colliders of active objects on the mask whose box meets the given box (taken as axis-aligned).</summary>
		public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask = AllLayers)
		{
			Vector3 min = center - halfExtents;
			Vector3 max = center + halfExtents;
			return System.Array.FindAll(Colliders(layerMask), collider =>
			{
				Bounds b = collider.bounds;
				return b.min.x <= max.x && b.max.x >= min.x && b.min.y <= max.y && b.max.y >= min.y && b.min.z <= max.z && b.max.z >= min.z;
			});
		}

		public const int AllLayers = -1;

		static Collider[] Colliders(int layerMask)
		{
			return System.Array.FindAll(Object.FindObjectsOfType<Collider>(), collider => collider.enabled && (layerMask & (1 << collider.gameObject.layer)) != 0);
		}

		static float SqrDistance(Bounds b, Vector3 point)
		{
			Vector3 closest = new Vector3(Mathf.Clamp(point.x, b.min.x, b.max.x), Mathf.Clamp(point.y, b.min.y, b.max.y), Mathf.Clamp(point.z, b.min.z, b.max.z));
			return (closest - point).sqrMagnitude;
		}

		/// <summary>Where a ray enters a box (slab test): the distance and the normal of the face it enters by.</summary>
		static bool Enter(Bounds b, Vector3 origin, Vector3 dir, out float distance, out Vector3 normal)
		{
			float near = 0f;
			float far = float.PositiveInfinity;
			normal = -dir;
			for (int axis = 0; axis < 3; axis++)
			{
				float o = origin[axis], d = dir[axis], lo = b.min[axis], hi = b.max[axis];
				if (Mathf.Abs(d) < 1e-8f)
				{
					if (o < lo || o > hi)
					{
						distance = 0f;
						return false;
					}
					continue;
				}
				float t1 = (lo - o) / d, t2 = (hi - o) / d;
				float sign = -1f;
				if (t1 > t2)
				{
					float t = t1;
					t1 = t2;
					t2 = t;
					sign = 1f;
				}
				if (t1 > near)
				{
					near = t1;
					normal = Vector3.zero;
					normal[axis] = sign;
				}
				far = Mathf.Min(far, t2);
				if (near > far)
				{
					distance = 0f;
					return false;
				}
			}
			distance = near;
			return true;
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

		public GameObject gameObject
		{
			get { return collider.gameObject; }
		}
	}
}
