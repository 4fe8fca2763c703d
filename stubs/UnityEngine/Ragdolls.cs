// Stand-in for Unity's ragdoll parts: the joint and the skinned renderer (its blend shape weights) are plain holders of what is set; nothing is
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
		readonly System.Collections.Generic.Dictionary<int, float> blendShapeWeights = new System.Collections.Generic.Dictionary<int, float>();

		public void SetBlendShapeWeight(int index, float value)
		{
			blendShapeWeights[index] = value;
		}

		public float GetBlendShapeWeight(int index)
		{
			float value;
			return blendShapeWeights.TryGetValue(index, out value) ? value : 0f;
		}
	}
}
