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

	public class Animator : Behaviour
	{
	}
}
