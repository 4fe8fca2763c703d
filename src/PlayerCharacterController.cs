/*
 * Returns the character to a starting state and passes timed signals to its dynamic functions.
 * Reset hides the effect, trail and dynamic-function objects, zeroes the animator's movement
 * parameters, clears timers, flags and path data, then resets both tools; SendSignal writes a
 * duration into each dynamic function's signal table.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerCharacterController : MonoBehaviour
{
	void Reset ()
	{
		ClearState();
		// Clone gives activeObjects its own array, so later changes to it leave defaultObjects'
		// array alone, though both hold the same GameObjects.
		activeObjects = (GameObject[])defaultObjects.Clone();
		if (hackEffect)
		{
			hackEffect.gameObject.SetActive(false);
		}
		if (targetEffect)
		{
			targetEffect.gameObject.SetActive(false);
		}
		if (hitEffect)
		{
			hitEffect.gameObject.SetActive(false);
		}
		if (trailObjects != null)
		{
			foreach (var item in trailObjects)
			{
				if (item)
				{
					item.SetActive(false);
				}
			}
		}
		if (effectObjects != null)
		{
			foreach (var item in effectObjects)
			{
				if (item)
				{
					item.SetActive(false);
				}
			}
		}
		if (dynamicFunctions != null)
		{
			foreach (var item in dynamicFunctions)
			{
				if (item)
				{
					item.gameObject.SetActive(false);
				}
			}
		}
		// These parameters are set only while the animator's object is active, but the idle state
		// is played either way.
		if (animator.gameObject.activeSelf)
		{
			animator.SetFloat(Keys.MoveXParam(), 0f);
			animator.SetFloat(Keys.MoveYParam(), 0f);
			animator.SetBool(Keys.RunParam(), false);
			animator.SetBool(Keys.JumpParam(), false);
			animator.SetBool(Keys.AttackParam(), false);
		}

		// Hit is checked first because the animator may not define that parameter.
		if (HasParameter(animator, Keys.HitParam()))
		{
			animator.SetBool(Keys.HitParam(), false);
		}

		animator.Play(Keys.IdleState());
		isMoving = false;
		isHacking = false;
		hackTimer = 0f;
		moveTimer = 0f;
		attackTimer = 0f;
		cooldownTimer = 0f;
		stunTimer = 0f;
		isAttacking = false;
		isStunned = false;
		isDead = false;
		idleTimer = 0f;
		target = null;
		currentNode = null;
		previousNode = null;
		pathTarget = null;
		pendingAction = null;
		selectedIndex = -1;
		remainingAttempts = 3;
		path = null;
		lastPosition = Vector3.zero;
		comboCount = 0;
		chargeTime = 0f;

		if (primaryTool)
		{
			primaryTool.ResetState();
		}

		if (secondaryTool)
		{
			secondaryTool.ResetState();
		}
	}

	/// <summary>
	/// Sends a signal to the dynamic functions of the given type,
	/// keeping the shorter duration if the signal is already set.
	/// </summary>
	/// <param name="type">function type.</param>
	/// <param name="signal">signal name.</param>
	/// <param name="time">duration</param>
	public void SendSignal(string type, string signal, float time)
	{
		DynamicFunction[] _list = null;
		// Only the hack signal type selects a list; any other type leaves _list null and nothing
		// is sent.
		if (type == Keys.HackSignalType())
		{
			_list = dynamicFunctions;
		}
		if (_list != null)
		{
			foreach (var _item in _list)
			{
				if (_item != null && _item.SignalList != null)
				{
					// A missing key is added; an existing 2.0 stays when 5.0 arrives but becomes
					// 1.0 when 1.0 arrives.
					if(!_item.SignalList.ContainsKey(signal) || _item.SignalList[signal] > time) {
						_item.SignalList[signal]=time;
					}
				}
			}
		}
	}
}
