/*
 * Puts a creature back into a living, default state so it can be used again. It hides the dead
 * body, reactivates each configured part group and indicator, and re-enables the hit, body and
 * main colliders. It then hides attached effects and markers, clears the cached last-seen values,
 * and resets the animator, the navigation settings and the layers.
 */
using UnityEngine;

public partial class CreatureEntity : MonoBehaviour
{
    public void Reset()
    {
 		// Every group and list field is optional, and a null field is simply skipped, so a
 		// creature only needs the groups it actually uses.
 		if (null != _deadBody)
		{
			// Disable dead body prefab in case its enabled
			_deadBody.SetActive(false);
		}

        // Collider, effect and marker entries are null-checked one by one, but part-group entries
        // are not, so every element of a non-null part group must be assigned.
        if( null != _partsGroup1 )
        {
            foreach( GameObject go in _partsGroup1 )
            {
                go.SetActive( true );
            }
        }

        if( null != _partsGroup2 )
        {
            foreach( GameObject go in _partsGroup2 )
            {
                go.SetActive( true );
            }
        }

        if( null != _partsGroup3 )
        {
            foreach( GameObject go in _partsGroup3 )
            {
                go.SetActive( true );
            }
        }
        if( null != _partsGroup4 )
        {
            foreach( GameObject go in _partsGroup4 )
            {
                go.SetActive( true );
            }
        }
        if( null != _partsGroup5 )
        {
            foreach( GameObject go in _partsGroup5 )
            {
                go.SetActive( true );
            }
        }
        if( null != _partsGroup6 )
        {
            foreach( GameObject go in _partsGroup6 )
            {
                go.SetActive( true );
            }
        }
        if( null != _partsGroup7 )
        {
            foreach( GameObject go in _partsGroup7 )
            {
                go.SetActive( true );
            }
        }
        if( null != _partsGroup8 )
        {
            foreach( GameObject go in _partsGroup8 )
            {
                go.SetActive( true );
            }
        }
        if( null != _hitColliders )
        {
            foreach( Collider col in _hitColliders )
            {
                if( null != col )
                {
                    col.enabled = true;
                }
            }
        }
        if( null != _bodyColliders )
        {
            foreach( Collider col in _bodyColliders )
            {
                if( null != col )
                {
                    col.enabled = true;
                }
            }
        }

        if( null != _partsGroup9 )
        {
            foreach( GameObject go in _partsGroup9 )
            {
                go.SetActive( true );
            }
        }

        if( null != _partsGroup10 )
        {
            foreach( GameObject go in _partsGroup10 )
            {
                go.SetActive( true );
            }
        }

        if( _indicator != null )
        {
            _indicator.SetActive( true );
        }
        if( null != _partsGroup11 )
        {
            foreach( GameObject go in _partsGroup11 )
            {
                go.SetActive( true );
            }
        }
        // This is the component's own main collider, separate from the hit and body collider lists
        // above.
        if( null != collider )
        {
            collider.enabled = true;
        }

        // Attached effects and markers are switched off rather than on, the opposite of the parts,
        // so a reset creature starts without them.
        if( null != _attachedEffects )
        {
            foreach( AttachedEffect go in _attachedEffects )
            {
                if( null != go )
                {
                    go.gameObject.SetActive( false );
                }
            }
        }

        if( null != _attachedMarkers )
        {
            foreach( AttachedMarker go in _attachedMarkers )
            {
                if( null != go )
                {
                    go.gameObject.SetActive( false );
                }
            }
        }

        // Most cached values go back to zero or false. _lastStateTrigger and id become -1,
        // _lastMoveSpeedScale becomes 1.0, matching the MoveSpeedScale parameter set below, and
        // _lastRevive becomes true.
        _state = 0;
        _lastPos = 0;
        _lastRot = 0;
        _lastHp = 0;
        _lastMaxHp = 0;
        _lastUpdateHp = false;
        _lastTrigger = 0;
        _lastAttack = false;
        _lastSpell = false;
        _lastAction = false;
        _lastStateTrigger = -1;
        id = -1;
        _lastGXAnimIndex = 0;
        _lastMoveSpeed = 0;
        _lastRelocatePos = Vector3.zero;
        _lastMoveSpeedScale = 1.0f;
        _jumpWait = false;
        _lastRevive = true;
        _isHpHideUp = false;
        _inShow = false;

        // The parameters are only written when the animator's own GameObject is active. If it is
        // inactive, the parameters, _baseAnimatorSpeed and animator speed all keep their old
        // values. Play moves straight to the idle state without waiting on transitions.
        if (_animator.gameObject.activeSelf)
        {
            _animator.SetFloat(GameConst.Speed(), 0);
            _animator.SetBool(GameConst.Dead(), false);
            _animator.SetFloat(GameConst.Direction(), 0);
            _animator.SetFloat(GameConst.TurnAngle(), 0);
            _animator.SetBool(GameConst.Jump(), false);
            _animator.SetFloat(GameConst.AttackIndex(), 0);
            _animator.SetFloat(GameConst.SpellIndex(), 0);
            _animator.SetBool(GameConst.Dead(), false);
            _animator.SetFloat(GameConst.MoveSpeedScale(), 1);
            _animator.SetFloat(GameConst.AttackSpeed(), 1);

            _baseAnimatorSpeed = 1;

            _animator.speed = 1.0f;
            _animator.Play(GameConst.IdleState());
        }

        // Turns position and rotation updates back on for the navigation component and reloads its
        // speeds from _model, with speedRun used as the movement speed.
        _navetTrans.updateRotation = true;
        _navetTrans.updatePosition = true;
        _navetTrans.speed = (float)_model.speedRun;
        _navetTrans.angularSpeed = (float)_model.angularSpeed;

        // The layers are swapped only when _ragdoll is false. The Ragdoll layer is passed with the
        // body layer, and the corpse layer with the entity layer.
        if (!_ragdoll)
        {
            LayerHelper.SwapLayer( gameObject, LayerMask.NameToLayer( "Ragdoll" ), LayerMask.NameToLayer( GameConst.BodyLayer() ) );
            LayerHelper.SwapLayer( gameObject, LayerMask.NameToLayer( GameConst.CorpseLayer() ), LayerMask.NameToLayer( GameConst.EntityLayer() ) );
        }
    }
}
