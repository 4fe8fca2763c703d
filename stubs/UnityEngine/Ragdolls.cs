// Stand-in for Unity's ragdoll parts: the joint and the skinned renderer are plain holders of what is set; nothing is
// simulated (the Rigidbody and the character controller are in Physics.cs).
namespace UnityEngine
{
	public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }

	public class CharacterJoint : Component
	{
		public Rigidbody connectedBody { get; set; }
	}

	public class SkinnedMeshRenderer : Renderer
	{
	}
}
