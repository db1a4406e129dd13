/*
 * Drives one creature in a Unity scene through a timed state machine. While wild it wanders,
 * notices the player, flees, and chases nuts; after eating a nut it becomes a friend that follows
 * or runs alongside the player. Each frame Update reads the player's running status and distance,
 * pushes animator parameters, lets UpdateStateMachine steer rotation and speed, then ApplyMovement
 * moves along the facing and GroundAlign snaps height to the floor. TransitionTo is the one place
 * that starts a state: it fires triggers, sounds and effects and loads stateTimer from animation
 * clip lengths, which the timed states count down. Eating starts only through the public
 * BeginEating, and SetNutType should be called before it so the right held model shows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste
{
    public class WeeboBehaviour : MonoBehaviour
    {
        [Header("Animator & References")]
        [SerializeField] private Animator anim;
        /// <summary>
        /// Only colliders on these layers count as floor for both the edge check ahead and
        /// GroundAlign; the Weeboh slides downward when nothing on them is found beneath it.
        /// </summary>
        [SerializeField] private LayerMask floorLayer;
        /// <summary>
        /// Filled from the local player in Start when left empty in the inspector.
        /// </summary>
        [SerializeField] private Transform player;
        /// <summary>
        /// Wander turn rate in degrees per second, chosen again every three seconds in
        /// HandleWandering and applied as a yaw rotation each frame.
        /// </summary>
        private float turnAmount;

        [Header("Nut Interaction")]
        [SerializeField] private GameObject attachedNutModel;
        [SerializeField] private GameObject heartParticlesPrefab;

        [Header("Nut Model References - Children of Weeboh_Master_Nut")]
        [SerializeField] private GameObject baseNutModel;
        [SerializeField] private GameObject onionModel;
        [SerializeField] private GameObject blueberryModel;
        [SerializeField] private GameObject pineconeModel;
        [SerializeField] private GameObject iceNutModel;
        [SerializeField] private GameObject coconutModel;
        [SerializeField] private GameObject pearModel;

        [Header("VFX & SFX")]
        [SerializeField] private GameObject poofVFXPrefab;
        [SerializeField] private GameObject eatingVFXPrefab;
        [SerializeField] private SFX_Instance noticeSound;
        [SerializeField] private SFX_Instance scaredSound;
        [SerializeField] private SFX_Instance eatingSound;
        [SerializeField] private SFX_Instance poofSound;
        /// <summary>
        /// One clip is picked at random per step; an empty or missing array turns footsteps off.
        /// </summary>
        [SerializeField] private SFX_Instance[] footstepSounds;

        [SerializeField] private bool debugStates = false;
        [SerializeField] private bool debugAwareness = false;

        [Header("Movement Settings")]
        [SerializeField] private float walkSpeed = 5f;
        [SerializeField] private float jogSpeed = 8f;
        [SerializeField] private float fleeSpeed = 12f;
        /// <summary>
        /// Each Vector2 here is a (min, max) pair passed to Random.Range, so x must not exceed y.
        /// </summary>
        [SerializeField] private Vector2 walkTimeRange = new Vector2(2f, 5f);
        [SerializeField] private Vector2 idleTimeRange = new Vector2(1f, 3f);
        /// <summary>
        /// Scaled by globalScaleMultiplier when drawn; with the defaults a scared Weeboh runs 50 to
        /// 80 units from where it started before stopping.
        /// </summary>
        [SerializeField] private Vector2 fleeDistanceRange = new Vector2(50f, 80f);
        /// <summary>
        /// Used as the Lerp factor per second, so at 60 fps each frame closes about 10 × 0.0167 ≈
        /// 17% of the gap to the target speed.
        /// </summary>
        [SerializeField] private float acceleration = 10f;
        /// <summary>
        /// Every Slerp divides this by 360 to get its blend factor, so the default gives t =
        /// deltaTime before each caller's own multiplier.
        /// </summary>
        [SerializeField] private float rotationSpeed = 360f; // Degrees per second

        /// <summary>
        /// Starts at 3 so a new random turn rate is only chosen after three seconds of walking;
        /// until then the initial turnAmount of zero keeps the walk straight.
        /// </summary>
        private float turnUpdateTimer = 3f;
        /// <summary>
        /// Grace period in seconds: the player must stop running for this long without a break
        /// before running together ends.
        /// </summary>
        private float runStopTimer = 0.2f;

        [Header("Detection Ranges")]
        [SerializeField] private float awarenessRadius = 25f;
        /// <summary>
        /// Meant to be smaller than awarenessRadius, since the scare check runs only from the aware
        /// idle state.
        /// </summary>
        [SerializeField] private float scaredRadius = 15f;
        [SerializeField] private float nutDetectionRadius = 18f;
        [SerializeField] private float friendRange = 20f;
        /// <summary>
        /// Compared against the full 3D distance to the nut, also scaled by globalScaleMultiplier.
        /// </summary>
        [SerializeField] private float nutCatchDistance = 2f;

        [Header("Scale Reference")]
        [Tooltip("Use this multiplier to easily scale all movement and distances at once")]
        [SerializeField] private float globalScaleMultiplier = 1f;
        /// <summary>
        /// Fractional growth per extra nut, compounded: scale 1 becomes 1.1, then 1.21.
        /// </summary>
        [SerializeField] private float sizeIncreasePerNut = 0.1f;

        // Animation Hash IDs
        private static readonly int IsScared = Animator.StringToHash("isScared");
        /// <summary>
        /// Hashed once at class load so animator calls pass ints rather than hashing strings every
        /// frame.
        /// </summary>
        private static readonly int BecameScared = Animator.StringToHash("BecameScared");
        private static readonly int IsFriend = Animator.StringToHash("isFriend");
        private static readonly int IsAware = Animator.StringToHash("isAware");
        private static readonly int IsMoving = Animator.StringToHash("IsMoving");
        private static readonly int MovementSpeed = Animator.StringToHash("MovementSpeed");
        private static readonly int CloseToNut = Animator.StringToHash("CloseToNut");
        private static readonly int ReachedPlayer = Animator.StringToHash("ReachedPlayer");
        private static readonly int SawNut = Animator.StringToHash("SawNut");
        private static readonly int RunningTogether = Animator.StringToHash("RunningTogether");
        private static readonly int ReturnToPlayer = Animator.StringToHash("ReturnToPlayer");

        // State variables
        private WeeboState currentState = WeeboState.Wandering;
        /// <summary>
        /// Countdown in seconds for the timed states, loaded by TransitionTo from a clip length and
        /// ticked down in UpdateStateMachine.
        /// </summary>
        private float stateTimer = 0f;
        /// <summary>
        /// Set only through SetIsFriend so the animator's isFriend bool stays in step.
        /// </summary>
        private bool isFriend = false;
        /// <summary>
        /// Steers facing in fleeing and chasing; only HandleRunWithPlayer moves the position along
        /// it directly.
        /// </summary>
        private Vector3 moveDirection;
        private float currentSpeed;
        private float targetFleeDistance;
        private Vector3 fleeStartPosition;
        private float wanderTimer;
        private float idleTimer;
        private bool isWalking;
        /// <summary>
        /// Keyed by nut collider transform: the time a nut was first sighted or last seen moving
        /// faster than 0.1, which IsNutAnOffering compares against.
        /// </summary>
        private Dictionary<Transform, float> nutLastMovedTime = new Dictionary<Transform, float>();
        /// <summary>
        /// Public so other scripts can see or clear the current target; GoToNutLoop falls back to
        /// Wandering once it becomes null.
        /// </summary>
        public Transform TargetNut;
        private NutType currentNutType;
        private bool isPlayerRunning;
        /// <summary>
        /// Parented to the Weeboh when eating begins and destroyed in FinishEating.
        /// </summary>
        private GameObject currentEatingVFX;

        // Footstep system
        private float footstepTimer = 0f;
        /// <summary>
        /// Seconds between footstep sounds; the timer only counts down on frames where the Weeboh
        /// is moving.
        /// </summary>
        private float footstepInterval = 0.4f;
        /// <summary>
        /// Shared scratch result for both floor raycasts; neither keeps it past its own call.
        /// </summary>
        private RaycastHit hit;

        /// <summary>
        /// Flattens the direction to the horizontal plane and returns a yaw-only rotation. A
        /// squared length under 0.0001 (length under 0.01) returns the fallback instead, since
        /// LookRotation cannot use a zero vector; callers pass the current rotation so the Weeboh
        /// just holds its heading.
        /// </summary>
        private static Quaternion UprightLookRotation(Vector3 direction, Quaternion fallback)
        {
            direction.y = 0f;
            if (direction.sqrMagnitude < 0.0001f)
            {
                return fallback;
            }

            return Quaternion.LookRotation(direction.normalized, Vector3.up);
        }

        private void Start()
        {
            // Nut detection uses this mask, so nut colliders must sit on the "Nut" layer to be
            // found.
            _nearbyNutCollidersLayerMask = LayerMask.GetMask("Nut");
            if (anim == null) anim = GetComponent<Animator>();
            if (player == null)
            {
                // Relies on PlayerCharacter.localPlayer already existing when Start runs.
                player = PlayerCharacter.localPlayer.transform;
            }
            if (player == null && debugAwareness)
            {
                Debug.LogWarning("Player not assigned");
            }

            // Begins with a random walk-or-idle phase so a group of Weebohs does not move in
            // lockstep.
            ResetWanderTimers();
        }

        private void Update()
        {
            if (player != null)
            {
                // The player counts as running only when PlayerMovement exists and is enabled
                // while PlayerSlowMovement is absent or disabled.
                PlayerMovement pMove = player.GetComponent<PlayerMovement>();
                PlayerSlowMovement pSlow = player.GetComponent<PlayerSlowMovement>();
                isPlayerRunning = pMove != null && pMove.enabled && (pSlow == null || !pSlow.enabled);
            }

            // With no player the distance is float.MaxValue, so every radius check treats the
            // player as far away.
            float playerDist = player != null ? Vector3.Distance(transform.position, player.position) : float.MaxValue;

            // Update animator parameters
            anim.SetFloat(MovementSpeed, currentSpeed);
            // The 0.1 threshold matches ApplyMovement, so the walk animation plays exactly on
            // frames that move the body.
            anim.SetBool(IsMoving, currentSpeed > 0.1f);
            // Friends never show the aware pose however close the player is.
            anim.SetBool(IsAware, !isFriend && playerDist < (awarenessRadius * globalScaleMultiplier));

            // Order matters: the state machine sets rotation and currentSpeed first, then
            // ApplyMovement uses them and GroundAlign fixes the height last.
            UpdateStateMachine(playerDist);
            ApplyMovement();
            GroundAlign();
        }

        /// <summary>
        /// Runs one step of the current state each frame. Each case sets speed and facing, and
        /// either counts stateTimer down or checks distances to pick the next state through
        /// TransitionTo.
        /// </summary>
        private void UpdateStateMachine(float playerDist)
        {
            switch (currentState)
            {
                case WeeboState.Wandering:
                    // Wandering always runs the free wander first; the checks below can replace
                    // the state on the same frame.
                    HandleWandering();

                    // With the defaults and scale 1, a wild Weeboh chases any nut within 18 units
                    // ahead of reacting to a player within 25.
                    if (!isFriend)
                    {
                        // Check for nearby nuts first (priority behavior)
                        Transform foundNut = DetectNearbyNut();
                        if (foundNut != null)
                        {
                            Debug.Log("Has found nearbyNut");
                            TargetNut = foundNut;
                            TransitionTo(WeeboState.NutNotice);
                        }
                        // Then check player distance for awareness
                        else if (playerDist < (awarenessRadius * globalScaleMultiplier))
                        {
                            TransitionTo(WeeboState.AwareOfPlayer_Start);
                        }
                    }
                    else
                    {
                        // Friend priority order: join a running player, then return when more than
                        // friendRange away, then chase nuts, then wander near the player.
                        if (isPlayerRunning)
                        {
                            TransitionTo(WeeboState.FriendRunTogether);
                        }
                        else if (playerDist > (friendRange * globalScaleMultiplier))
                        {
                            TransitionTo(WeeboState.ReturnToPlayer_Start);
                        }
                        else
                        {
                            // Check for nuts even as a friend
                            Transform foundNut = DetectNearbyNut();
                            if (foundNut != null)
                            {
                                TargetNut = foundNut;
                                TransitionTo(WeeboState.NutNotice);
                            }
                            else
                            {
                                HandleConstrainedWander();
                            }
                        }
                    }
                    break;

                // Stands still turning toward the player for the length of the notice clip, then
                // settles into the aware idle.
                case WeeboState.AwareOfPlayer_Start:
                {
                    currentSpeed = 0;
                    FacePlayer();
                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        // Continue to idle
                        TransitionTo(WeeboState.AwareOfPlayer_Idle);
                    }
                    break;
                }

                // Hysteresis: awareness starts under awarenessRadius but only ends at 1.2 times
                // it, so with defaults the Weeboh enters at under 25 and leaves at 30 or more,
                // without flickering at the edge.
                case WeeboState.AwareOfPlayer_Idle:
                {
                    currentSpeed = 0;
                    FacePlayer();

                    // Check if player went far away
                    if (playerDist >= (awarenessRadius * globalScaleMultiplier * 1.2f))
                    {
                        TransitionTo(WeeboState.Wandering);
                    }
                    else if (playerDist < (scaredRadius * globalScaleMultiplier))
                    {
                        // Reaching the scared radius (15 with defaults) starts the flee sequence.
                        TransitionTo(WeeboState.ScaredStart);
                    }
                    else
                    {
                        // Continue checking for nuts while aware
                        Transform foundNut = DetectNearbyNut();
                        // Only go after the nut if it's an offering to Weeboh
                        if (foundNut != null)
                        {
                            // Unlike Wandering, an aware Weeboh only goes for a nut sighted or
                            // moved within the last five seconds, so nuts that have lain still for
                            // longer do not pull it toward the player.
                            if (IsNutAnOffering(foundNut))
                            {
                                TargetNut = foundNut;
                                TransitionTo(WeeboState.NutNotice);
                            }
                        }
                    }
                    break;
                }

                // Turns away from the player for one run-clip length before it starts to flee.
                case WeeboState.ScaredStart:
                {
                    currentSpeed = 0;
                    TurnAwayFromPlayer();
                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        // Start moving - immediately begin fleeing
                        fleeStartPosition = transform.position;
                        // The flee distance is picked once per scare, so each escape ends at a
                        // different range.
                        targetFleeDistance =
                            UnityEngine.Random.Range(fleeDistanceRange.x, fleeDistanceRange.y) *
                            globalScaleMultiplier;

                        // Go straight to flee loop
                        TransitionTo(WeeboState.ScaredRunLoop);
                    }
                    break;
                }

                case WeeboState.ScaredRunLoop:
                {
                    // Speed is set straight to fleeSpeed here with no ramp up.
                    HandleFleeing();
                    // Measured in 3D from where fleeing began, not from the player, so the Weeboh
                    // stops after covering the distance even if the player keeps chasing.
                    if (Vector3.Distance(transform.position, fleeStartPosition) >= targetFleeDistance)
                    {
                        TransitionTo(WeeboState.ScaredFleeStop);
                    }
                    break;
                }

                // Stands and looks back at the player before wandering again; if the player is
                // still close, Wandering will make it aware again.
                case WeeboState.ScaredFleeStop:
                {
                    currentSpeed = 0;
                    FacePlayer();
                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        TransitionTo(WeeboState.Wandering); // Back to normal behavior
                    }
                    break;
                }

                case WeeboState.NutNotice:
                {
                    currentSpeed = 0;
                    if (TargetNut != null)
                    {
                        // The multiplier of 3 turns it toward the nut three times faster than
                        // toward the player.
                        FaceTarget(TargetNut.position, 3f);
                    }

                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        TransitionTo(WeeboState.GoToNutStart);
                    }
                    break;
                }

                // Holds still facing the nut for one run-clip length before chasing it.
                case WeeboState.GoToNutStart:
                {
                    currentSpeed = 0;
                    if (TargetNut != null)
                    {
                        FaceTarget(TargetNut.position);
                    }

                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        TransitionTo(WeeboState.GoToNutLoop);
                    }
                    break;
                }

                // Jogs toward the nut until an outside call ends the chase; within this class the
                // case leaves only to Wandering when TargetNut becomes null.
                case WeeboState.GoToNutLoop:
                {
                    if (TargetNut != null)
                    {
                        MoveToTarget(TargetNut.position, jogSpeed * globalScaleMultiplier);

                        // Catch distance is scaled like the other ranges; with defaults the Weeboh
                        // must be under 2 units from the nut.
                        if (Vector3.Distance(transform.position, TargetNut.position) < nutCatchDistance * globalScaleMultiplier)
                        {
                            Nut nut = TargetNut.GetComponent<Nut>();
                            if (nut != null)
                            {
                                // Called on every frame the Weeboh is in range, until the state
                                // changes.
                                nut.EatNut(this);
                            }
                        }
                    }
                    else
                    {
                        // Nut disappeared or was removed by something outside.
                        TransitionTo(WeeboState.Wandering);
                    }
                    break;
                }

                // Holds still for the length of the eating clip set in TransitionTo.
                case WeeboState.Eating:
                {
                    currentSpeed = 0;
                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        TransitionTo(WeeboState.FinishedEating);
                    }
                    break;
                }

                // The friendship effects already played on entry through FinishEating; this case
                // only waits out the stop clip before following.
                case WeeboState.FinishedEating:
                {
                    currentSpeed = 0;
                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        TransitionTo(WeeboState.FriendFollow);
                    }
                    break;
                }

                // Same friend priority as Wandering for a friend, except the constrained wander
                // runs before the checks every frame.
                case WeeboState.FriendFollow:
                {
                    // Friends are allowed to wander and randomly idle
                    HandleConstrainedWander();

                    if (isPlayerRunning)
                    {
                        TransitionTo(WeeboState.FriendRunTogether);
                    }
                    else if (playerDist > (friendRange * globalScaleMultiplier))
                    {
                        TransitionTo(WeeboState.ReturnToPlayer_Start);
                    }
                    else
                    {
                        // Keep looking for nuts while being a friend
                        Transform foundNut = DetectNearbyNut();
                        if (foundNut != null)
                        {
                            TargetNut = foundNut;
                            TransitionTo(WeeboState.NutNotice);
                        }
                    }
                    break;
                }

                case WeeboState.FriendRunTogether:
                {
                    // The DistanceDisabler in the parent hierarchy is turned off while running
                    // together and back on when the run ends; a missing component there would
                    // throw.
                    if (isPlayerRunning)
                    {
                        // Running with player - maintain relative position
                        GetComponentInParent<DistanceDisabler>().enabled = false;
                        HandleRunWithPlayer();
                        // Reset every running frame, so only 0.2 seconds without a break end the
                        // run.
                        runStopTimer = 0.2f;
                    }
                    else
                    {
                        // The Weeboh stays in this state during the grace period, and
                        // ApplyMovement skips it, so it stops in place.
                        runStopTimer -= Time.deltaTime;

                        if (runStopTimer <= 0)
                        {
                            GetComponentInParent<DistanceDisabler>().enabled = true;
                            anim.SetBool(RunningTogether, false);
                            TransitionTo(WeeboState.FriendFollow);
                        }
                    }
                    break;
                }

                // Each return-to-player state checks first for a running player, so joining a run
                // always takes priority over walking back.
                case WeeboState.ReturnToPlayer_Start:
                {
                    if (isPlayerRunning)
                    {
                        TransitionTo(WeeboState.FriendRunTogether);
                        break;
                    }

                    currentSpeed = 0;
                    FacePlayer();
                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        TransitionTo(WeeboState.ReturnToPlayer_Loop);
                    }
                    break;
                }

                case WeeboState.ReturnToPlayer_Loop:
                {
                    if (isPlayerRunning)
                    {
                        TransitionTo(WeeboState.FriendRunTogether);
                        break;
                    }

                    // Targets the player directly; no offset is kept on the way back.
                    MoveToTarget(player.position, jogSpeed * globalScaleMultiplier);

                    // Stops at 0.8 of friendRange, so with defaults a friend leaves when over 20
                    // units away and stops returning at 16, inside the range that started the
                    // return.
                    if (playerDist <= (friendRange * globalScaleMultiplier * 0.8f))
                    {
                        TransitionTo(WeeboState.ReturnToPlayer_Stop);
                    }
                    break;
                }

                // Waits out the stop clip after reaching the player, then resumes following.
                case WeeboState.ReturnToPlayer_Stop:
                {
                    if (isPlayerRunning)
                    {
                        TransitionTo(WeeboState.FriendRunTogether);
                        break;
                    }

                    currentSpeed = 0;
                    stateTimer -= Time.deltaTime;
                    if (stateTimer <= 0f)
                    {
                        TransitionTo(WeeboState.FriendFollow);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Sole entry point for every state. The same-state guard keeps per-frame calls from
        /// restarting clips, sounds and timers; cases not listed simply switch state with no setup
        /// and no timer.
        /// </summary>
        private void TransitionTo(WeeboState newState)
        {
            // Logged before the guard, so the debug output also shows rejected transitions to the
            // current state.
            if (debugStates) Debug.Log($"Weeboh transitioning from {currentState} to {newState}");

            if (currentState == newState)
                return; // Avoid restarting the same state repeatedly during Update

            // Set before the setup below runs, so helpers called from the cases already see the
            // new state.
            currentState = newState;

            switch (newState)
            {
                // Re-rolls the wander timers and drops any nut target, so every return to
                // wandering starts fresh.
                case WeeboState.Wandering:
                    ResetWanderTimers();
                    ClearNutReference();
                    // Plays the animator state by name rather than through a parameter, snapping
                    // the animation straight to it.
                    anim.Play("Wandering");
                    break;

                case WeeboState.AwareOfPlayer_Start:
                    PlaySFX(noticeSound);
                    // The notice wait uses the scatter-start clip length; GetClipLength falls back
                    // to fixed values when the clip is missing.
                    stateTimer = GetClipLength("A_Weebo_Scatter_Start");
                    break;

                case WeeboState.ScaredStart:
                    // The trigger starts the scared animation and the bool keeps it looping until
                    // ScaredFleeStop clears it.
                    anim.SetTrigger(BecameScared);
                    anim.SetBool(IsScared, true);
                    ClearNutReference();
                    PlaySFX(scaredSound);
                    // Scared turn animation - turn away from player
                    stateTimer = GetClipLength("A_Weebo_Scatter_Run");
                    break;

                case WeeboState.ScaredFleeStop:
                    anim.SetBool(IsScared, false);
                    stateTimer = GetClipLength("A_Weebo_Scatter_Stop1");
                    break;

                // Sets the SawNut trigger and waits the notice clip length while the state machine
                // turns the Weeboh toward the nut.
                case WeeboState.NutNotice:
                    anim.SetTrigger(SawNut);
                    stateTimer = GetClipLength("A_Weebo_Notice");
                    // The condition looks for a Nut in this object's own parent hierarchy, while
                    // the assignment goes through TargetNut's.
                    if (GetComponentInParent<Nut>())
                        TargetNut.GetComponentInParent<Nut>().targetWeeboh = this;
                    break;

                case WeeboState.GoToNutStart:
                    stateTimer = GetClipLength("A_Weebo_Scatter_Run");
                    break;

                // Entered through BeginEating; currentNutType must already be set for
                // EnableCorrectNutModel to choose the matching held model.
                case WeeboState.Eating:
                    anim.SetTrigger(CloseToNut);
                    stateTimer = GetClipLength("A_Weebo_Eat");
                    // The null-conditional only helps when the field was never assigned; a
                    // destroyed object would still be called.
                    attachedNutModel?.SetActive(true);
                    EnableCorrectNutModel();

                    // Spawn eating VFX
                    if (eatingVFXPrefab != null)
                    {
                        currentEatingVFX = Instantiate(eatingVFXPrefab, transform.position + Vector3.up * 0.5f, Quaternion.identity);
                        // Parenting keeps the effect on the Weeboh and lets FinishEating find and
                        // destroy it.
                        currentEatingVFX.transform.SetParent(transform);
                    }

                    PlaySFX(eatingSound);
                    break;

                case WeeboState.FinishedEating:
                    anim.Play("FinishedEating");
                    // Runs the friendship effects at once on entry; the stop-clip wait that
                    // follows is only the pause before following.
                    FinishEating();
                    stateTimer = GetClipLength("A_Weebo_Scatter_Stop1");
                    break;

                case WeeboState.FriendFollow:
                    anim.Play("FriendFollow");
                    break;

                case WeeboState.FriendRunTogether:
                    // Cleared in the FriendRunTogether case when the run ends, not by
                    // TransitionTo.
                    anim.SetBool(RunningTogether, true);
                    break;

                case WeeboState.ReturnToPlayer_Start:
                    // Nothing in this file sets ReturnToPlayer back to false.
                    anim.SetBool(ReturnToPlayer, true);
                    stateTimer = GetClipLength("A_Weebo_Scatter_Run");
                    break;

                case WeeboState.ReturnToPlayer_Stop:
                    anim.SetTrigger(ReachedPlayer);
                    stateTimer = GetClipLength("A_Weebo_Scatter_Stop1");
                    break;
            }
        }

        /// <summary>
        /// Free wandering for a wild Weeboh: alternates random idle and walk phases, rotates at a
        /// slowly changing rate, and stops at ledges. Speed eases toward its target with Lerp
        /// instead of jumping to it.
        /// </summary>
        private void HandleWandering()
        {
            // Idle pause logic
            if (idleTimer > 0)
            {
                // While idling, speed eases toward zero and the walk timer waits; nothing else
                // runs.
                idleTimer -= Time.deltaTime;
                currentSpeed = Mathf.Lerp(currentSpeed, 0f, acceleration * Time.deltaTime);
                isWalking = false;
                return;
            }

            // Check if there's safe ground ahead
            bool safeGroundAhead = CheckSafeGroundAhead();

            // Movement logic
            if (wanderTimer > 0)
            {
                // Ground is checked every walking frame, but the turn rate only changes when
                // turnUpdateTimer expires.
                wanderTimer -= Time.deltaTime;

                // Update turn amount periodically
                turnUpdateTimer -= Time.deltaTime;
                if (turnUpdateTimer <= 0)
                {
                    if (!safeGroundAhead)
                    {
                        // At an edge the turn is a hard 60 degrees per second either way, so after
                        // enough frames the Weeboh faces away from the drop.
                        turnAmount = UnityEngine.Random.value > 0.5f ?  60 : -60;
                    }
                    else
                    {
                        // With bounds -45 and 45 the Gaussian has mean 0 and sigma 15, so most
                        // turns are gentle and only rare ones near the clamp.
                        turnAmount = RandomGaussian(-45, 45);
                    }
                    turnUpdateTimer = 3;
                }

                // Only move if there's safe ground
                if (safeGroundAhead)
                {
                    currentSpeed = Mathf.Lerp(currentSpeed, walkSpeed * globalScaleMultiplier, acceleration * Time.deltaTime);
                }
                else
                {
                    // Speed drops at once rather than easing, so the Weeboh does not drift over
                    // the edge, while the rotation below keeps turning it in search of ground.
                    currentSpeed = 0f; // Stop if no safe ground
                }

                // No matter what, Rotate left/right
                transform.Rotate(Vector3.up, turnAmount * Time.deltaTime);
                // isWalking is written here but not read by this class.
                isWalking = true;
            }
            else
            {
                // Decide to either idle or continue walking
                if (UnityEngine.Random.value > 0.5f)
                {
                    // Each time both timers run out there is a 50/50 choice between a new walk
                    // phase and a new idle phase.
                    wanderTimer = UnityEngine.Random.Range(walkTimeRange.x, walkTimeRange.y);
                    idleTimer = 0;
                }
                else
                {
                    idleTimer = UnityEngine.Random.Range(idleTimeRange.x, idleTimeRange.y);
                    wanderTimer = 0;
                }
            }
        }

        /// <summary>
        /// The ray starts 2 units ahead and 3 up and reaches 5 down, so it finds floor from 3 units
        /// above to 2 units below the current height. The offsets are not scaled by
        /// globalScaleMultiplier.
        /// </summary>
        bool CheckSafeGroundAhead()
        {
            // Uses the current forward, so whatever rotation this frame already has decides where
            // it looks.
            Vector3 checkPos = transform.position + transform.forward * 2f + Vector3.up * 3f;
            if (Physics.Raycast(checkPos, Vector3.down, out hit, 5f, floorLayer))
            {
                return true; // Safe ground ahead
            }
            Debug.Log("No safe ground found!");
            return false; // No safe ground (gap or edge)
        }

        /// <summary>
        /// Friend wandering kept within reach of the player, in three bands of friendRange: under
        /// 0.4 it stops, over 0.8 it turns toward the player, in between it drifts. With
        /// friendRange 20 those are 8 and 16 units.
        /// </summary>
        private void HandleConstrainedWander()
        {
            // Assumes player is set; this method does not check for null.
            Vector3 toPlayer = player.position - transform.position;
            float playerDist = toPlayer.magnitude;
            // The band ends at 0.4 of friendRange so a friend never crowds the player.
            float followMinDist = friendRange * globalScaleMultiplier * 0.4f; // Weeboh stops when the player is within this distance

            // If too close to player - stop and just idle
            if (playerDist < followMinDist)
            {
                currentSpeed = Mathf.Lerp(currentSpeed, 0f, acceleration * Time.deltaTime);
                isWalking = false;
                return;
            }

            // IDLE BEHAVIOR: Randomly pause and idle in place
            if (idleTimer > 0)
            {
                // Idle and walk phases share the timers with HandleWandering, so a phase begun
                // there carries on here.
                idleTimer -= Time.deltaTime;
                currentSpeed = Mathf.Lerp(currentSpeed, 0f, acceleration * Time.deltaTime);
                isWalking = false;
                return;
            }

            // WANDER BEHAVIOR: Move around but stay constrained
            if (wanderTimer > 0)
            {
                wanderTimer -= Time.deltaTime;

                // A zero vector here, with the Weeboh on the player, is handled by
                // UprightLookRotation's fallback.
                Vector3 dirToPlayer = toPlayer.normalized;

                // If getting too far, bias toward player
                if (playerDist > friendRange * globalScaleMultiplier * 0.8f)
                {
                    // Turning toward the player at a blend of 2 × deltaTime curves the path back
                    // gently instead of snapping round.
                    Quaternion playerFacingRot = UprightLookRotation(dirToPlayer, transform.rotation);
                    transform.rotation = Quaternion.Slerp(transform.rotation, playerFacingRot, 2f * Time.deltaTime);
                }
                else
                {
                    // Normal wandering within the constrained area
                    float turnAmount = UnityEngine.Random.Range(-20f, 20f) * Time.deltaTime;
                    // A fresh random yaw of up to ±20 degrees per second each frame gives a small
                    // jitter, not a held turn like HandleWandering.
                    transform.Rotate(Vector3.up, turnAmount);
                }

                // Walk at normal pace
                currentSpeed = Mathf.Lerp(currentSpeed, walkSpeed * globalScaleMultiplier, acceleration * Time.deltaTime);
                isWalking = true;
            }
            else
            {
                // Decide between walking or idling
                if (UnityEngine.Random.value > 0.5f)
                {
                    wanderTimer = UnityEngine.Random.Range(walkTimeRange.x, walkTimeRange.y);
                    idleTimer = 0;
                }
                else
                {
                    idleTimer = UnityEngine.Random.Range(idleTimeRange.x, idleTimeRange.y);
                    wanderTimer = 0;
                }
            }
        }

        /// <summary>
        /// Sets the flee heading away from the player with a sideways wobble and turns toward it;
        /// ApplyMovement then moves along the facing, so the path bends as the rotation catches up.
        /// </summary>
        private void HandleFleeing()
        {
            // The horizontal away vector falls back to the current forward when the Weeboh stands
            // on the player's spot, so normalizing never sees zero.
            Vector3 awayFromPlayer = transform.position - player.position;
            awayFromPlayer.y = 0f;
            awayFromPlayer = awayFromPlayer.sqrMagnitude > 0.0001f
                ? awayFromPlayer.normalized
                : transform.forward;

            // Add some randomness to the flee direction
            float randomOffset = Mathf.Sin(Time.time * 3f) * 0.3f;
            // Crossing with up gives the horizontal sideways direction. The Sin term swings
            // between -0.3 and 0.3 with a period of about 2.1 seconds, so the flee zigzags.
            Vector3 randomDirection = Vector3.Cross(awayFromPlayer, Vector3.up); // Get perpendicular to away direction

            moveDirection = (awayFromPlayer + randomDirection * randomOffset);
            moveDirection.y = 0f;
            // Guarded again after the wobble is added; the fallback is the plain away direction.
            moveDirection = moveDirection.sqrMagnitude > 0.0001f ? moveDirection.normalized : awayFromPlayer;
            currentSpeed = fleeSpeed * globalScaleMultiplier;

            // Face the flee direction
            Quaternion fleeRot = UprightLookRotation(moveDirection, transform.rotation);
            // The blend factor is deltaTime with the default rotationSpeed, so the Weeboh swings
            // gradually into each new heading.
            transform.rotation = Quaternion.Slerp(transform.rotation, fleeRot, rotationSpeed * Time.deltaTime / 360f);
        }

        /// <summary>
        /// Keeps pace with a running player at an offset beside and behind them, moving the
        /// position directly, which is why ApplyMovement skips this state.
        /// </summary>
        private void HandleRunWithPlayer()
        {
            if (player == null) return;

            // Stay slightly behind and to the side of the player
            Vector3 offsetPosition = player.transform.right * -1f + player.transform.forward * -0.5f;
            offsetPosition = offsetPosition.normalized * 3f; // 3 units behind and to the side

            // Target position is behind player
            Vector3 targetPos = player.position + offsetPosition;

            // Move towards the offset position
            moveDirection = (targetPos - transform.position).normalized;
            // Copies the player's rigidbody speed with ±10% random jitter each frame, so it runs
            // as fast as the player.
            currentSpeed = PlayerCharacter.localPlayer.refs.rig.linearVelocity.magnitude * UnityEngine.Random.Range(0.9f, 1.1f);

            // Faces the same way as the player's visual model, using only its yaw, rather than
            // toward the offset point it is moving to.
            Quaternion playerFlattenedForwardRot =
                Quaternion.Euler(0f,
                    player.GetComponent<PlayerCharacter>().refs.playerVisualRotation.transform.eulerAngles.y, 0f);

            // 1000 × 0.72 allows 720 degrees of turn per second, fast enough to match quick
            // changes in the player's heading.
            transform.rotation = Quaternion.RotateTowards(transform.rotation, playerFlattenedForwardRot, 1000 * 0.72f * Time.deltaTime);
            transform.position += moveDirection * currentSpeed * Time.deltaTime;
        }

        /// <summary>
        /// A fixed buffer of 8 keeps the overlap query allocation-free; only the first 8 colliders
        /// hit are looked at.
        /// </summary>
        [NonSerialized] private Collider[] _nearbyNutCollidersResults = new Collider[8];
        [NonSerialized] private LayerMask _nearbyNutCollidersLayerMask;

        /// <summary>
        /// Returns the first collider in range with a Nut in its parent hierarchy, recording
        /// sighting and movement times for IsNutAnOffering along the way. Cleanup of destroyed nuts
        /// runs only on calls that find nothing, since a hit returns early.
        /// </summary>
        private Transform DetectNearbyNut()
        {
            int results = Physics.OverlapSphereNonAlloc(transform.position, nutDetectionRadius * globalScaleMultiplier, _nearbyNutCollidersResults, _nearbyNutCollidersLayerMask);
            for (int i = 0; i < results; i++)
            {
                Collider col = _nearbyNutCollidersResults[i];
                if (col.GetComponentInParent<Nut>() != null)
                {
                    // Track when this nut was last moved
                    if (!nutLastMovedTime.ContainsKey(col.transform))
                    {
                        // A new nut counts as moved at the moment it is first seen, so any freshly
                        // noticed nut is an offering for five seconds.
                        nutLastMovedTime[col.transform] = Time.time;
                    }
                    else
                    {
                        // Check if any Rigidbody is still moving
                        Rigidbody rb = col.GetComponent<Rigidbody>();
                        if (rb != null)
                        {
                            // Only a Rigidbody on the collider's own object is checked; moving
                            // faster than 0.1 units per second refreshes the time.
                            if (rb.linearVelocity.magnitude > 0.1f)
                            {
                                nutLastMovedTime[col.transform] = Time.time;
                            }
                        }
                    }

                    // Returns the collider's transform, not the Nut's, so TargetNut may be a child
                    // of the Nut object.
                    return col.transform;
                }
            }

            // Remove destroyed nuts from tracking
            List<Transform> toRemove = null;
            // Unity's overloaded bool is false for destroyed objects, which finds keys whose nut
            // is gone.
            foreach (var kvp in nutLastMovedTime)
            {
                if (!kvp.Key)
                {
                    toRemove ??= new List<Transform>();
                    toRemove.Add(kvp.Key);
                }
            }
            // Keys are gathered first and removed afterward, because changing a Dictionary while
            // enumerating it throws.
            if (toRemove != null)
            {
                foreach (Transform key in toRemove)
                {
                    nutLastMovedTime.Remove(key);
                }
            }

            return null;
        }

        /// <summary>
        /// A nut the Weeboh has never tracked is never an offering.
        /// </summary>
        private bool IsNutAnOffering(Transform nut)
        {
            // If nut was spawned recently or is actively moving, it's likely an offering
            if (nutLastMovedTime.ContainsKey(nut))
            {
                // For example, a nut first seen at time 10 and still since is an offering until
                // time 15; at 16 the gap is 6 and it is not.
                float timeSinceLastMove = Time.time - nutLastMovedTime[nut];
                return timeSinceLastMove < 5f; // Consider it an offering if moved within last 5 seconds
            }
            return false;
        }

        private void MoveToTarget(Vector3 target, float speed)
        {
            // Like HandleFleeing, this only sets speed and turns; ApplyMovement does the moving
            // along the facing.
            moveDirection = (target - transform.position).normalized;
            currentSpeed = speed;
            Quaternion targetRot = UprightLookRotation(moveDirection, transform.rotation);
            // Turns twice as fast as fleeing, so the chase closes in on the target instead of
            // circling it.
            transform.rotation = Quaternion.Slerp(transform.rotation, targetRot, rotationSpeed * 2f * Time.deltaTime / 360f);
        }

        private void FacePlayer()
        {
            if (player != null)
            {
                FaceTarget(player.position);
            }
        }

        /// <summary>
        /// Turns toward a point on the horizontal plane at a blend of three times the base rate
        /// times multiplier; the default rotationSpeed gives 3 × deltaTime.
        /// </summary>
        private void FaceTarget(Vector3 target, float multiplier = 1f)
        {
            // Normalized before flattening, so the length shrinks when the target is above or
            // below, but UprightLookRotation normalizes again.
            Vector3 direction = (target - transform.position).normalized;
            direction.y = 0f;
            Quaternion targetRot = UprightLookRotation(direction, transform.rotation);
            transform.rotation = Quaternion.Slerp(transform.rotation, targetRot, rotationSpeed * 3f * multiplier * Time.deltaTime / 360f);
        }

        private void TurnAwayFromPlayer()
        {
            if (player != null)
            {
                Vector3 awayFromPlayer = (transform.position - player.position).normalized;
                awayFromPlayer.y = 0f;
                Quaternion targetRot = UprightLookRotation(awayFromPlayer, transform.rotation);
                // Four times the base blend, the fastest of the facing helpers, so the scared turn
                // finishes within the short wait before fleeing.
                transform.rotation = Quaternion.Slerp(transform.rotation, targetRot, rotationSpeed * 4f * Time.deltaTime / 360f);
            }
        }

        /// <summary>
        /// Moves along the current forward at currentSpeed for every state but FriendRunTogether,
        /// and plays footsteps while moving.
        /// </summary>
        private void ApplyMovement()
        {
            // Skip if running with player - handled in HandleRunWithPlayer
            if (currentState == WeeboState.FriendRunTogether)
                return;

            if (currentSpeed > 0.1f)
            {
                transform.position += transform.forward * currentSpeed * Time.deltaTime;

                // Play footsteps while moving
                PlayFootsteps();
            }
        }

        /// <summary>
        /// Turns off the held nut and the eating effect, plays the friendship effects, then makes
        /// the Weeboh a friend; called once on entering FinishedEating.
        /// </summary>
        private void FinishEating()
        {
            // The same held-nut object whose child model EnableCorrectNutModel picked.
            attachedNutModel?.SetActive(false);

            // Destroy eating VFX
            if (currentEatingVFX != null)
            {
                Destroy(currentEatingVFX);
                currentEatingVFX = null;
            }

            // Play poof effect when becoming friend
            if (poofVFXPrefab != null)
            {
                GameObject poofEffect = Instantiate(poofVFXPrefab, transform.position + Vector3.up * 0.5f, Quaternion.identity);
                // Spawned effects are not parented and are destroyed on a timer: the poof after 3
                // seconds, the hearts after 2.
                Destroy(poofEffect, 3f);
            }

            // Play SFX when becoming friend
            PlaySFX(poofSound);

            // Spawn heart particles if assigned
            if (heartParticlesPrefab != null)
            {
                GameObject heartParticles = Instantiate(heartParticlesPrefab, transform.position + Vector3.up * 0.5f, Quaternion.identity);
                Destroy(heartParticles, 2f);
            }

            // Size increase as friend
            if (isFriend)
            {
                // Checked before SetIsFriend below, so the first nut only befriends and each later
                // nut grows the Weeboh, compounding: 1.0, then 1.1, then 1.21.
                transform.localScale *= 1f + this.sizeIncreasePerNut;
            }

            // Zeroing pitch and roll leaves only yaw, so the friend stands upright.
            Vector3 lockedEuler = transform.eulerAngles;
            lockedEuler.x = 0f;
            lockedEuler.z = 0f;
            transform.eulerAngles = lockedEuler;

            // After this, Wandering and the friend states use the friend branches instead of
            // fleeing.
            SetIsFriend(true);
            TargetNut = null;
        }

        /// <summary>
        /// Hides every held-nut model, then shows the one matching currentNutType. A null model is
        /// skipped, so an unassigned one simply shows nothing.
        /// </summary>
        private void EnableCorrectNutModel()
        {
            // Disable all nut models first
            if (baseNutModel != null) baseNutModel.SetActive(false);
            if (onionModel != null) onionModel.SetActive(false);
            if (blueberryModel != null) blueberryModel.SetActive(false);
            if (pineconeModel != null) pineconeModel.SetActive(false);
            if (iceNutModel != null) iceNutModel.SetActive(false);
            if (coconutModel != null) coconutModel.SetActive(false);
            if (pearModel != null) pearModel.SetActive(false);

            // Enable the correct model based on nut type
            switch (currentNutType)
            {
                case NutType.Onion:
                    if (onionModel != null) onionModel.SetActive(true);
                    break;
                case NutType.Blueberry:
                    if (blueberryModel != null) blueberryModel.SetActive(true);
                    break;
                case NutType.Pinecone:
                    if (pineconeModel != null) pineconeModel.SetActive(true);
                    break;
                case NutType.Coconut:
                    if (coconutModel != null) coconutModel.SetActive(true);
                    break;
                case NutType.Pear:
                    if (pearModel != null) pearModel.SetActive(true);
                    break;
                // Any type without its own case, including the enum's default, shows baseNutModel.
                default:
                    if (baseNutModel != null) baseNutModel.SetActive(true);
                    break;
            }
        }

        /// <summary>
        /// Picks a walk or idle phase 50/50 and zeroes the other timer, so exactly one of them
        /// runs.
        /// </summary>
        private void ResetWanderTimers()
        {
            isWalking = UnityEngine.Random.value > 0.5f;
            if (isWalking)
            {
                wanderTimer = UnityEngine.Random.Range(walkTimeRange.x, walkTimeRange.y);
                idleTimer = 0;
            }
            else
            {
                idleTimer = UnityEngine.Random.Range(idleTimeRange.x, idleTimeRange.y);
                wanderTimer = 0;
            }
        }

        /// <summary>
        /// A null sound is ignored, so unassigned sound slots are allowed.
        /// </summary>
        private void PlaySFX(SFX_Instance sfxInstance)
        {
            if (sfxInstance != null)
            {
                sfxInstance.Play(transform.position);
            }
        }

        /// <summary>
        /// Counts down only while ApplyMovement sees movement, so a step after a pause can sound as
        /// soon as the timer has run out.
        /// </summary>
        private void PlayFootsteps()
        {
            if (footstepSounds == null || footstepSounds.Length == 0) return;

            footstepTimer -= Time.deltaTime;
            // The timer starts at zero, so the first step sounds on the first moving frame.
            if (footstepTimer <= 0f)
            {
                // Play random footstep sound
                SFX_Instance randomFootstep = footstepSounds[UnityEngine.Random.Range(0, footstepSounds.Length)];
                PlaySFX(randomFootstep);
                // The interval is fixed, so step sounds do not speed up with faster movement.
                footstepTimer = footstepInterval;
            }
        }

        /// <summary>
        /// Looks up a clip's length by exact name with a linear search over the controller's clips.
        /// Missing data gives 2 seconds with no controller, 3 for names containing "Eat", and 1
        /// otherwise, so the timed states always get a positive wait.
        /// </summary>
        private float GetClipLength(string clipName)
        {
            if (anim.runtimeAnimatorController == null)
            {
                Debug.LogWarning(gameObject.name + ": No animator controller when getting clip length for " + clipName);
                return 2f; // Reasonable default for most animations
            }

            // Clips used in several states are counted once per name; the first match wins.
            foreach (var clip in anim.runtimeAnimatorController.animationClips)
            {
                if (clip.name == clipName)
                {
                    if (debugStates) Debug.Log($"{gameObject.name}: Found clip {clipName}, length: {clip.length:F2}s");
                    return clip.length;
                }
            }

            // Better fallback values based on animation type
            if (clipName.Contains("Eat"))
            {
                Debug.LogWarning(gameObject.name + ": Could not find eating clip " + clipName + ", using 3f fallback");
                return 3f;
            }

            Debug.LogWarning(gameObject.name + ": Could not find clip " + clipName + ", using 1f fallback");
            return 1f;
        }

        /// <summary>
        /// Keeps the Weeboh on the floor: with floor found it eases the height toward it, otherwise
        /// it drops 10 units per second.
        /// </summary>
        private void GroundAlign()
        {
            // The ray starts 2 up and reaches 5 down, so it finds floor from 2 above to 3 below
            // the current position.
            if (Physics.Raycast(transform.position + Vector3.up * 2f, Vector3.down, out hit, 5f, floorLayer))
            {
                Vector3 targetPos = new Vector3(transform.position.x, hit.point.y, transform.position.z);
                // A blend of 10 × deltaTime (about 0.17 per frame at 60 fps) smooths steps and
                // slopes instead of snapping.
                transform.position = Vector3.Lerp(transform.position, targetPos, Time.deltaTime * 10f);
            }
            else
            {
                // Falling
                transform.position += Vector3.down * (10f * Time.deltaTime);
            }
        }

        /// <summary>
        /// The only route into Eating in this class outside the test sequence; the same-state guard
        /// ignores repeat calls.
        /// </summary>
        public void BeginEating()
        {
            TransitionTo(WeeboState.Eating);
        }

        /// <summary>
        /// Only stores the type; it takes effect the next time Eating begins, so it must come
        /// first.
        /// </summary>
        public void SetNutType(NutType nutType)
        {
            currentNutType = nutType;
            if (debugStates) Debug.Log($"{gameObject.name}: Set to eat {nutType} nut");
        }

        // Debug
        public WeeboState CurrentState { get { return currentState; } }

        /// <summary>
        /// The null check on anim means the field can be updated even without an animator.
        /// </summary>
        private void SetIsFriend(bool friend)
        {
            isFriend = friend;
            if (anim) anim.SetBool(IsFriend, friend);
        }

        /// <summary>
        /// Run from the component's inspector menu; Update keeps running the state machine
        /// meanwhile, so a state can move on before its two seconds are up.
        /// </summary>
        [ContextMenu("Test Animation States")]
        private void TestAnimations()
        {
            StartCoroutine(TestAnimationSequence());
        }

        private IEnumerator TestAnimationSequence()
        {
            Debug.Log("Testing animations...");

            (string, WeeboState)[] testSequence = new (string, WeeboState)[]
            {
                ("Wandering", WeeboState.Wandering),
                ("Aware Start", WeeboState.AwareOfPlayer_Start),
                ("Aware Idle", WeeboState.AwareOfPlayer_Idle),
                ("Scared Start", WeeboState.ScaredStart),
                ("Scared Run", WeeboState.ScaredRunLoop),
                ("Scared Stop", WeeboState.ScaredFleeStop),
                ("Notice Nut", WeeboState.NutNotice),
                ("Go To Nut Start", WeeboState.GoToNutStart),
                ("Go To Nut Loop", WeeboState.GoToNutLoop),
                ("Eating", WeeboState.Eating),
                ("Finished Eating", WeeboState.FinishedEating),
                ("Friend Follow", WeeboState.FriendFollow)
            };

            // Each step calls TransitionTo, so any state with entry setup plays its effects and
            // sounds as in a real transition.
            foreach (var (name, state) in testSequence)
            {
                Debug.Log("Testing: " + name);
                TransitionTo(state);
                yield return new WaitForSeconds(2f);
            }

            Debug.Log("Animation test complete!");
        }

        public float RandomGaussian(float minValue = 0.0f, float maxValue = 1.0f)
        {
            // Polar method for normal random numbers: draws points in the square from -1 to 1
            // until one falls inside the unit circle, then turns it into a standard normal value.
            float u, v, S;

            do
            {
                u = 2.0f * UnityEngine.Random.value - 1.0f;
                v = 2.0f * UnityEngine.Random.value - 1.0f;
                S = u * u + v * v;
            }
            while (S >= 1.0f);

            // Standard Normal Distribution
            float std = u * Mathf.Sqrt(-2.0f * Mathf.Log(S) / S);

            // Normal Distribution centered between the min and max value
            // and clamped following the "three-sigma rule"
            float mean = (minValue + maxValue) / 2.0f;
            // The spread is a third of the half-range, so about 99.7% of results already fall in
            // range before the clamp; with -45 and 45 the mean is 0 and sigma 15.
            float sigma = (maxValue - mean) / 3.0f;
            return Mathf.Clamp(std * sigma + mean, minValue, maxValue);
        }

        /// <summary>
        /// Editor-only drawing of the scaled radii and links, shown while the object is selected;
        /// runtime values such as isFriend and TargetNut appear only in play mode.
        /// </summary>
        void OnDrawGizmosSelected()
        {
            float awareness = awarenessRadius * globalScaleMultiplier;
            float scared = scaredRadius * globalScaleMultiplier;
            float nutDetect = nutDetectionRadius * globalScaleMultiplier;
            float friend = friendRange * globalScaleMultiplier;

            // Awareness radius (yellow)
            Gizmos.color = Color.yellow;
            Gizmos.DrawWireSphere(transform.position, awareness);

            // Scared radius (red)
            Gizmos.color = Color.red;
            Gizmos.DrawWireSphere(transform.position, scared);

            // Nut detection radius (orange)
            Gizmos.color = new Color(1f, 0.5f, 0f, 0.5f);
            Gizmos.DrawWireSphere(transform.position, nutDetect);

            // Friend range (green)
            if (isFriend)
            {
                Gizmos.color = Color.green;
                // The friend range is drawn only for friends, since only they use it.
                Gizmos.DrawWireSphere(transform.position, friend);
            }

            // Player connection
            if (player != null)
            {
                Gizmos.color = isFriend ? Color.green : Color.magenta;
                Gizmos.DrawLine(transform.position, player.position);

                // Player indicator
                Gizmos.color = Color.cyan;
                Gizmos.DrawWireSphere(player.position, 1f);
            }

            // Target nut connection
            if (TargetNut != null)
            {
                Gizmos.color = new Color(0.5f, 0.25f, 0f);
                Gizmos.DrawLine(transform.position, TargetNut.position);
                Gizmos.DrawWireCube(TargetNut.position, Vector3.one * 0.5f);
            }

            // Movement direction
            if (currentSpeed > 0.1f)
            {
                Gizmos.color = Color.blue;
                // The ray length grows with speed: half a unit per unit of speed.
                Gizmos.DrawRay(transform.position, transform.forward * currentSpeed * 0.5f);
            }
        }

        /// <summary>
        /// Clears any persistent nut target link so stale references cannot pile up
        /// across repeated approaches and state changes.
        /// </summary>
        private void ClearNutReference()
        {
            // Unity's bool test is false for a destroyed TargetNut, so a destroyed target is left
            // as is and nothing is cleared.
            if (TargetNut)
            {
                // The Nut is looked up on this object's own parent hierarchy, not through
                // TargetNut.
                Nut nut = GetComponentInParent<Nut>();
                if (nut)
                {
                    nut.targetWeeboh = null;
                }

                TargetNut = null;
            }
        }

    }
}
