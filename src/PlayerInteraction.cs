    /*
     * Finds what the player can interact with and runs it once its action button has been held
     * long enough. Awake schedules a method named by Strings to repeat every checkInterval.
     * HandleInteractions counts cooldown and hold time in checkInterval steps, and it relies on
     * FindTarget to set currentState. FindTarget tries the object under the camera first, then the
     * nearest proximity ActionState. Update latches button presses between ticks, and LateUpdate
     * smooths the progress bar each frame using progressTime, which each tick resets.
     */
    using UnityEngine;

    public partial class PlayerInteraction : MonoBehaviour
    {
        public LayerMask raycastLayerMask;
        private UIMain uiMain;
        /// <summary>
        /// Seconds left before another interaction; set to 1 after an Execute and lowered by
        /// checkInterval on each tick.
        /// </summary>
        private float interactionCooldown = 0f;
        private RaycastHitInfo lastHit;
        private ActionState currentState;
        private bool blockingInputPressed = false;
        private bool actionPressed = false;
        private bool actionRequested = false;
        /// <summary>
        /// Frame time added since the last tick, so the bar moves between the coarse hold steps.
        /// </summary>
        private float progressTime = 0f;
        [System.NonSerialized]
        public float interactionDistance = 2f;
        private Transform cameraTransform = null;
        private float checkInterval = 0.1f;
        /// <summary>
        /// Hold time gathered in checkInterval steps; it is zeroed whenever a tick does not
        /// continue the hold.
        /// </summary>
        private SecureFloat holdTime = 0f;
        /// <summary>
        /// Instance id of the current target; -1 means there is none.
        /// </summary>
        private int lastTargetId = -1;
        private string actionButton = "Action";
        /// <summary>
        /// Kept so the reset call in LateUpdate still passes the last progress text.
        /// </summary>
        private string lastActionText = string.Empty;
        
        public PlayerInteraction()
        {
        }
        private void Awake()
        {
            uiMain = GameManager.uiMain;
            // The repeat period must stay equal to checkInterval, because HandleInteractions
            // subtracts that value per call.
            base.InvokeRepeating(Strings.InvokedMethodName(), 0f, checkInterval);
        }
        private void Update()
        {
            blockingInputPressed = InputManager.GetButton(Strings.BlockingButtonName());
            // actionRequested is only ever set true here and only cleared at the end of
            // HandleInteractions. A press seen in any frame between ticks therefore still counts.
            actionPressed = InputManager.GetButton(actionButton);
            if(actionPressed == true)
            {
                actionRequested = actionPressed;
            }
        }
        private void LateUpdate()
        {
            if((currentState != null) && (currentState.holdTime > 0f) && (holdTime > 0f))
            {
                // For example, with a 1 s requirement, holdTime 0.3 and progressTime 0.05, the
                // fill is 0.35.
                float fillAmount = (holdTime + progressTime) / currentState.holdTime;
                if(fillAmount > 0.999f)
                {
                    fillAmount = 0.999f;
                }
                lastActionText = currentState.GetProgressText();
                uiMain.SetActionProgress(fillAmount, currentState.GetProgressText());
                progressTime += Time.deltaTime;
            }
            else
            {
                progressTime = 0f;
                uiMain.SetActionProgress(0f, lastActionText);
            }
        }
        private bool FindTarget()
        {
            if(cameraTransform == null)
            {
                cameraTransform = PlayerController.playerCamera.transform;
            }
            Vector3 direction = cameraTransform.TransformDirection(Vector3.forward);
            // The ray reaches 3 units beyond interactionDistance, so hits that are close
            // horizontally but lower or higher along the ray still qualify.
            if(PhysicsUtility.CF_2f22f2ea4d31e14f64626e6632e8b24c13e8d783_Corpsefuscated(cameraTransform.position, direction, out lastHit, interactionDistance + 3f, raycastLayerMask))
            {
                // Heights are zeroed so only horizontal distance counts. A hit 2.5 away along the
                // ray but 1.5 away across the ground passes the default 2.
                Vector3 origin = new Vector3(base.transform.position.x, 0f, base.transform.position.z);
                Vector3 finalHit = new Vector3(lastHit.point.x, 0f, lastHit.point.z);
                if(Vector3.Distance(origin, finalHit) <= interactionDistance)
                {
                    // The state is looked up again only for a new object, and only when no hold is
                    // in progress. This way a running hold keeps its target.
                    if(lastHit.collider.gameObject.GetInstanceID() != lastTargetId && holdTime <= 0f)
                    {
                        currentState = null;
                        lastTargetId = lastHit.collider.gameObject.GetInstanceID();
                        ActionState[] actionStatesCollider = lastHit.collider.gameObject.GetComponents<ActionState>();
                        // The search climbs from the collider to its parent, its grandparent, then
                        // the root, and stops at the first level that has any ActionState.
                        if(actionStatesCollider.Length == 0 && lastHit.collider.gameObject.transform.parent)
                        {
                            actionStatesCollider = lastHit.collider.gameObject.transform.parent.GetComponents<ActionState>();
                        }
                        if(actionStatesCollider.Length == 0 && lastHit.collider.gameObject.transform.parent && lastHit.collider.gameObject.transform.parent.parent)
                        {
                            actionStatesCollider = lastHit.collider.gameObject.transform.parent.parent.GetComponents<ActionState>();
                        }
                        if(actionStatesCollider.Length == 0 && lastHit.collider.gameObject.transform.root)
                        {
                            actionStatesCollider = lastHit.collider.gameObject.transform.root.GetComponents<ActionState>();
                        }
                        foreach(ActionState testStateCollider in actionStatesCollider)
                        {
                            if(testStateCollider.enabled)
                            {
                                // If several are enabled, the last one in the array wins.
                                currentState = testStateCollider;
                            }
                        }
                        holdTime = 0f;
                    }
                }
                else
                {
                    currentState = null;
                }
            }
            else
            {
                currentState = null;
            }
            float lastDistance = interactionDistance;
            ActionState nearestState = null;
            if(currentState != null)
            {
                return true;
            }
            foreach(ActionState state in ActionState.allStates)
            {
                if((state != null) && (state.proximityRange > 0f))
                {
                    float distance = Vector3.Distance(state.transform.position + state.proximityOffset, base.transform.position);
                    // A state must be inside both the player's range and its own proximityRange.
                    // On equal distance, the later state in allStates wins.
                    if(distance <= lastDistance && distance <= state.proximityRange)
                    {
                        lastDistance = distance;
                        nearestState = state;
                    }
                }
            }
            if(nearestState != null)
            {
                currentState = nearestState;
                if(currentState.gameObject.GetInstanceID() != lastTargetId)
                {
                    holdTime = 0f;
                }
                lastTargetId = currentState.gameObject.GetInstanceID();
                return true;
            }
            else
            {
                // With no target, all tracking is cleared so the next hit counts as new.
                lastHit = null;
                currentState = null;
                lastTargetId = -1;
                holdTime = 0f;
                return false;
            }
        }
        public void HandleInteractions()
        {
            if(GameState.isPaused == true || GameState.isMenuOpen == true)
            {
                return;
            }
            // Restarts the per-frame progress the bar adds on top of holdTime.
            progressTime = 0f;
            interactionCooldown -= checkInterval;
            bool found = false;
            if(PlayerController.isActive == true && interactionCooldown <= 0f && blockingInputPressed == false)
            {
                if(FindTarget() == true)
                {
                    if((currentState != null) && currentState.enabled == true && currentState.GetHintText() != string.Empty && currentState.CanInteract() == true)
                    {
                        if(actionButton != currentState.buttonName)
                        {
                            // A press latched for the previous button must not trigger the new
                            // state's action.
                            actionRequested = false;
                            actionButton = currentState.buttonName;
                        }
                        if(holdTime > 0f)
                        {
                        }
                        else
                        {
                            uiMain.ShowHint(currentState.GetHintText(), 1.2f, 0);
                        }
                        if(actionRequested == true && blockingInputPressed == false)
                        {
                            found = true;
                            holdTime += (SecureFloat)checkInterval;
                            // For example, with a 0.1 interval and a 0.5 s requirement, this fires
                            // after about five consecutive ticks. A zero requirement fires on the
                            // first tick that has a request.
                            if(holdTime >= currentState.holdTime)
                            {
                                currentState.Execute();
                                // With a 0.1 interval, this blocks about ten ticks.
                                interactionCooldown = 1f;
                                holdTime = 0f;
                            }
                        }
                    }
                    else
                    {
                        lastTargetId = -1;
                        holdTime = 0f;
                    }
                }
                else
                {
                    lastTargetId = -1;
                    holdTime = 0f;
                }
            }
            if(!found)
            {
                // Any tick without a request, or blocked by cooldown, blocking input or having no
                // target, restarts the hold.
                holdTime = 0f;
            }
            actionRequested = false;
        }
    }
