using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// What Reset reads and restores, written from it: the dead body, the part groups and colliders, the indicator,
/// attached effects and markers, the last-sent sync values, the animator, the agent, the model's speeds and the
/// ragdoll.
/// </summary>
public partial class CreatureEntity
{
	public GameObject _deadBody;
	public GameObject[] _partsGroup1;
	public GameObject[] _partsGroup2;
	public GameObject[] _partsGroup3;
	public GameObject[] _partsGroup4;
	public GameObject[] _partsGroup5;
	public GameObject[] _partsGroup6;
	public GameObject[] _partsGroup7;
	public GameObject[] _partsGroup8;
	public GameObject[] _partsGroup9;
	public GameObject[] _partsGroup10;
	public GameObject[] _partsGroup11;
	public Collider[] _hitColliders;
	public Collider[] _bodyColliders;
	public GameObject _indicator;
	public new Collider collider;
	public AttachedEffect[] _attachedEffects;
	public AttachedMarker[] _attachedMarkers;
	public Animator _animator;
	public NavMeshAgent _navetTrans;
	public CreatureModel _model = new CreatureModel();
	public Ragdoll _ragdoll;
	public int id = -1;
	private int _state;
	private float _lastPos;
	private float _lastRot;
	private float _lastHp;
	private float _lastMaxHp;
	private bool _lastUpdateHp;
	private int _lastTrigger;
	private bool _lastAttack;
	private bool _lastSpell;
	private bool _lastAction;
	private int _lastStateTrigger = -1;
	private int _lastGXAnimIndex;
	private float _lastMoveSpeed;
	private Vector3 _lastRelocatePos;
	private float _lastMoveSpeedScale = 1f;
	private bool _jumpWait;
	private bool _lastRevive = true;
	private bool _isHpHideUp;
	private bool _inShow;
	private float _baseAnimatorSpeed = 1f;
}

/// <summary>A creature's model values its reset restores the agent from.</summary>
public class CreatureModel
{
	public SecureFloat speedRun = 0f;
	public SecureFloat angularSpeed = 0f;
}

/// <summary>An effect attached to a creature, hidden on its reset.</summary>
public class AttachedEffect : MonoBehaviour
{
}

/// <summary>A marker attached to a creature, hidden on its reset.</summary>
public class AttachedMarker : MonoBehaviour
{
}

/// <summary>The creature's animator parameters, state and layers: no holder has them, so each is an opaque token.</summary>
public static class GameConst
{
	public static string Speed()
	{
		return nameof(Speed);
	}

	public static string Dead()
	{
		return nameof(Dead);
	}

	public static string Direction()
	{
		return nameof(Direction);
	}

	public static string TurnAngle()
	{
		return nameof(TurnAngle);
	}

	public static string Jump()
	{
		return nameof(Jump);
	}

	public static string AttackIndex()
	{
		return nameof(AttackIndex);
	}

	public static string SpellIndex()
	{
		return nameof(SpellIndex);
	}

	public static string MoveSpeedScale()
	{
		return nameof(MoveSpeedScale);
	}

	public static string AttackSpeed()
	{
		return nameof(AttackSpeed);
	}

	public static string IdleState()
	{
		return nameof(IdleState);
	}

	public static string BodyLayer()
	{
		return nameof(BodyLayer);
	}

	public static string CorpseLayer()
	{
		return nameof(CorpseLayer);
	}

	public static string EntityLayer()
	{
		return nameof(EntityLayer);
	}
}

/// <summary>Moves the objects of a hierarchy that are on one layer to another.</summary>
public static class LayerHelper
{
	public static void SwapLayer(GameObject go, int fromLayer, int toLayer)
	{
		foreach (Transform child in go.GetComponentsInChildren<Transform>(true))
		{
			if (child.gameObject.layer == fromLayer)
			{
				child.gameObject.layer = toLayer;
			}
		}
	}
}
