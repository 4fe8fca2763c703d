// Stand-in for Unity's ragdoll physics parts: the joint, the character controller and the state of a Rigidbody
// (the class itself is in Physics.cs) are plain holders of what is set; nothing is simulated.
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }

	public class CharacterJoint : Component
	{
		public Rigidbody connectedBody { get; set; }
	}

	public class CharacterController : Collider
	{
	}

	public class SkinnedMeshRenderer : Renderer
	{
	}

	/// <summary>The values a Rigidbody keeps, one holder per body.</summary>
	public static class RigidbodyState
	{
		sealed class State
		{
			public RigidbodyInterpolation interpolation;
			public Vector3 velocity;
			public Vector3 angularVelocity;
			public bool isKinematic;
			public bool useGravity = true;
		}

		static readonly ConditionalWeakTable<Rigidbody, State> states = new ConditionalWeakTable<Rigidbody, State>();

		extension(Rigidbody body)
		{
			public RigidbodyInterpolation interpolation { get { return states.GetOrCreateValue(body).interpolation; } set { states.GetOrCreateValue(body).interpolation = value; } }
			public Vector3 velocity { get { return states.GetOrCreateValue(body).velocity; } set { states.GetOrCreateValue(body).velocity = value; } }
			public Vector3 angularVelocity { get { return states.GetOrCreateValue(body).angularVelocity; } set { states.GetOrCreateValue(body).angularVelocity = value; } }
			public bool isKinematic { get { return states.GetOrCreateValue(body).isKinematic; } set { states.GetOrCreateValue(body).isKinematic = value; } }
			public bool useGravity { get { return states.GetOrCreateValue(body).useGravity; } set { states.GetOrCreateValue(body).useGravity = value; } }
		}
	}
}
