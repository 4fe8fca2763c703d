// Stand-in for Unity's animation: an Animator stores the parameters it is given and the state last played;
// nothing is animated, and IK goals set on it are only kept.
namespace UnityEngine
{
	public enum AvatarIKGoal
	{
		LeftFoot,
		RightFoot,
		LeftHand,
		RightHand
	}

	public class AnimatorControllerParameter
	{
		public string name { get; set; }
	}

	/// <summary>The state an animator plays on a layer: its name.</summary>
	public struct AnimatorStateInfo
	{
		public string name;

		public bool IsName(string name)
		{
			return this.name == name;
		}
	}

	public class RuntimeAnimatorController : Object
	{
	}

	public class Avatar : Object
	{
	}

	public class Animator : Behaviour
	{
		readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
		readonly System.Collections.Generic.Dictionary<AvatarIKGoal, Vector3> ikPositions = new System.Collections.Generic.Dictionary<AvatarIKGoal, Vector3>();
		readonly System.Collections.Generic.Dictionary<AvatarIKGoal, Quaternion> ikRotations = new System.Collections.Generic.Dictionary<AvatarIKGoal, Quaternion>();
		readonly System.Collections.Generic.Dictionary<AvatarIKGoal, float> ikPositionWeights = new System.Collections.Generic.Dictionary<AvatarIKGoal, float>();
		readonly System.Collections.Generic.Dictionary<AvatarIKGoal, float> ikRotationWeights = new System.Collections.Generic.Dictionary<AvatarIKGoal, float>();

		public float speed { get; set; } = 1f;
		public RuntimeAnimatorController runtimeAnimatorController { get; set; }
		public Avatar avatar { get; set; }
		public bool applyRootMotion { get; set; }

		/// <summary>The root motion of the last frame: no clip plays here, so it is what the host sets.</summary>
		public Vector3 deltaPosition { get; set; }

		/// <summary>No controller is loaded: nothing to bind again.</summary>
		public void Rebind()
		{
		}

		/// <summary>No controller is loaded: the parameters are those set on the animator so far.</summary>
		public AnimatorControllerParameter[] parameters { get { return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(values.Keys, k => new AnimatorControllerParameter { name = k })); } }

		/// <summary>The state last asked for by Play or CrossFadeInFixedTime, and its layer.</summary>
		public string playedState { get; private set; }
		public int playedLayer { get; private set; }

		public void SetBool(string name, bool value)
		{
			values[name] = value;
		}

		public bool GetBool(string name)
		{
			return values.TryGetValue(name, out object v) && v is bool b && b;
		}

		public void SetFloat(string name, float value)
		{
			values[name] = value;
		}

		public float GetFloat(string name)
		{
			return values.TryGetValue(name, out object v) && v is float f ? f : 0f;
		}

		/// <summary>The state last played on the layer (or on any layer), by name.</summary>
		public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
		{
			return new AnimatorStateInfo { name = playedLayer == layerIndex || playedLayer == -1 ? playedState : null };
		}

		/// <summary>Nothing is animated: root motion moves nothing.</summary>
		public void ApplyBuiltinRootMotion()
		{
		}

		public void Play(string stateName, int layer = -1, float normalizedTime = float.NegativeInfinity)
		{
			playedState = stateName;
			playedLayer = layer;
		}

		public void PlayInFixedTime(string stateName, int layer = -1, float fixedTime = float.NegativeInfinity)
		{
			playedState = stateName;
			playedLayer = layer;
		}

		public void CrossFade(string stateName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = float.NegativeInfinity)
		{
			playedState = stateName;
			playedLayer = layer;
		}

		/// <summary>Where in its state the animator is set to play, 0 to 1 over one loop.</summary>
		public float normalizedTime { get; private set; }

		public void ForceStateNormalizedTime(float normalizedTime)
		{
			this.normalizedTime = normalizedTime;
		}

		/// <summary>Nothing is animated: stepping the animator by hand changes nothing.</summary>
		public void Update(float deltaTime)
		{
		}

		public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f)
		{
			playedState = stateName;
			playedLayer = layer;
		}

		public void SetIKPosition(AvatarIKGoal goal, Vector3 goalPosition)
		{
			ikPositions[goal] = goalPosition;
		}

		public Vector3 GetIKPosition(AvatarIKGoal goal)
		{
			return ikPositions.TryGetValue(goal, out Vector3 v) ? v : Vector3.zero;
		}

		public void SetIKRotation(AvatarIKGoal goal, Quaternion goalRotation)
		{
			ikRotations[goal] = goalRotation;
		}

		public void SetIKPositionWeight(AvatarIKGoal goal, float value)
		{
			ikPositionWeights[goal] = value;
		}

		public void SetIKRotationWeight(AvatarIKGoal goal, float value)
		{
			ikRotationWeights[goal] = value;
		}

		/// <summary>The look-at goal and its weights (overall, body, head, eyes, clamp), as last set.</summary>
		public Vector3 lookAtPosition { get; private set; }
		public float[] lookAtWeights { get; private set; } = new float[5];

		public void SetLookAtPosition(Vector3 lookAtPosition)
		{
			this.lookAtPosition = lookAtPosition;
		}

		public void SetLookAtWeight(float weight, float bodyWeight = 0f, float headWeight = 1f, float eyesWeight = 0f, float clampWeight = 0.5f)
		{
			lookAtWeights = new[] { weight, bodyWeight, headWeight, eyesWeight, clampWeight };
		}
	}
}
