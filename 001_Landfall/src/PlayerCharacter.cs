/*
 * Runs the local player character. Awake caches component references, and Start links the shared
 * Player and reads settings one frame later. Each Update samples input and rebuilds the look
 * angles, while Update and FixedUpdate advance the timers in PlayerData. The restart methods place
 * the rigidbody at a spawn point, choose between the fast and slow movement components, and call
 * Revive. The remaining helpers reshape the rigidbody velocity or pass energy, damage and death on
 * to the Player object.
 */
using System;
using System.Collections;
using Febucci.UI;
using Landfall.Haste;
using UnityEngine;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;

/// <summary>
/// The negative order makes this script's event functions run before scripts at the default order
/// 0, so localPlayer and the cached refs are set before those scripts run.
/// </summary>
[DefaultExecutionOrder(-10000)]
public class PlayerCharacter : MonoBehaviour
{
    /// <summary>
    /// Tuning values. movementLookSpring scales how fast SetLook pulls the horizontal look back
    /// toward the visual's facing in fast movement.
    /// </summary>
    [Serializable]
    public class PlayerConfig
    {
        public float movementLookSpring = 1f;
    }

    /// <summary>
    /// Per-character state that other components read and write. Fields named since… count up,
    /// while dontLandFor, knockedDownFor, invulnerability and perfectLandingsFor count down.
    /// </summary>
    [Serializable]
    public class PlayerData
    {
        /// <summary>
        /// Back-reference set in Awake. GravityProjectedValocityDirection and GetBoost read through
        /// it, so neither works before Awake.
        /// </summary>
        internal PlayerCharacter player;

        public bool isGrounded;

        public Vector3 lastPos;

        /// <summary>
        /// Unit vector rebuilt from lookRotationEulerAngles at the end of every SetLook that gets
        /// past its input check.
        /// </summary>
        public Vector3 lookDir;

        /// <summary>
        /// The x value takes horizontal look input plus the auto-look spring. The y value takes
        /// vertical look input and is clamped to -80..80 in SetLook.
        /// </summary>
        public Vector2 lookRotationValues;

        public Vector3 lookRotationEulerAngles;

        /// <summary>
        /// Decreased by deltaTime each unpaused Update with no floor, so it keeps going negative
        /// once it has run out.
        /// </summary>
        public float dontLandFor;

        public RaycastHit groundRaycastHit;

        public Vector3 groundNormal;

        public float autoLookValue;

        public float turnAmount;

        public float knockedDownFor;

        public bool mostlyGrounded;

        /// <summary>
        /// Grows by the fixed step while mostlyGrounded is set and drops to 0 on the first physics
        /// step where it is not.
        /// </summary>
        public float mostlyGroundedFor;

        public Vector3 velocity;

        public float velocityMagnitude;

        public MovementType movementType;

        public bool isBreaking;

        public float distanceToGround;

        public int landingType;

        public int jumpType;

        public bool dead;

        public float sinceGetEnergy;

        public float damageFeedback;

        public float invuFeedback;

        public bool canEnterSlowMode;

        public float sinceJumped;

        public LandingType landingThisFrame;

        public float lastAirTime;

        public bool fastFalling;

        /// <summary>
        /// Seconds of shield left. It counts down in FixedUpdate, and any value above 0 makes
        /// Invulnerable return true.
        /// </summary>
        public float invulnerability;

        /// <summary>
        /// AddSpeedBoost clamps this to 0..100, but GetBoost caps the combined boost at 5.
        /// </summary>
        public float speedBoost;

        public bool usingAbility;

        public bool usingAbilitySpecial;

        public float sinceRestart;

        public SurfaceTypeEnum surfaceType;

        public bool enteringShard;

        public bool forceFalling;

        public float perfectLandingsFor;

        public float sinceGrapple;

        public Vector3 grappleVector;

        public bool enteringFastRun;

        public float sinceUseEnergy;

        public float sinceTakeDamage;

        public bool stopGainEnergy;

        public bool firstPerson;

        /// <summary>
        /// Set to 2 by OnEnable and decremented once per physics step, so it stays positive for the
        /// first two FixedUpdates after enabling.
        /// </summary>
        public int justEnabled;

        /// <summary>
        /// Starts high so the grounded helpers read as fully airborne before the first landing:
        /// with 10, MostlyGroundedValue is 0.
        /// </summary>
        public float sinceGrounded = 10f;

        public Vector3 gravityDir = Vector3.down;

        public float sinceSwitchMovementType = 10f;

        public bool canEnterFastMode = true;

        public bool allowInput = true;

        public float sinceTerrain = 10f;

        public float abilityTurnRate = 1f;

        public float itemTurnRate = 1f;

        /// <summary>
        /// Returns 1 for the first 0.2 s after leaving the ground, then falls linearly to 0 by 0.4
        /// s. For example, sinceGrounded 0.3 gives 1 - clamp01(0.1 * 5) = 0.5.
        /// </summary>
        internal float MostlyGroundedValue()
        {
            return 1f - Mathf.Clamp01(Mathf.Clamp01(sinceGrounded - 0.2f) * 5f);
        }

        /// <summary>
        /// Same shape as MostlyGroundedValue, but the fall takes a full second: sinceGrounded 0.7
        /// gives 1 - 0.5 = 0.5.
        /// </summary>
        internal float MostlyGroundedValueSlow()
        {
            return 1f - Mathf.Clamp01(Mathf.Clamp01(sinceGrounded - 0.2f) * 1f);
        }

        /// <summary>
        /// The complement of MostlyGroundedValue. It is 0 until 0.2 s after leaving the ground and
        /// reaches 1 at 0.4 s.
        /// </summary>
        internal float FullyAirbourneValue()
        {
            return Mathf.Clamp01(Mathf.Clamp01(sinceGrounded - 0.2f) * 5f);
        }

        /// <summary>
        /// Removes the component of the travel direction that lies along gravity and does not
        /// renormalise. The length therefore shrinks as motion lines up with gravity, and a
        /// straight fall gives zero.
        /// </summary>
        internal Vector3 GravityProjectedValocityDirection()
        {
            return Vector3.ProjectOnPlane(player.refs.rig.linearVelocity.normalized, gravityDir);
        }

        /// <summary>
        /// Adds the stat boost to the temporary speedBoost and clamps the sum: 4 + 3 gives 5, and
        /// -2 + 1 gives 0.
        /// </summary>
        public float GetBoost()
        {
            return Mathf.Clamp(speedBoost + player.player.stats.boost.GetValue(), 0f, 5f);
        }
    }

    /// <summary>
    /// Awake fills most of these with GetComponent. deathEffect, the hands, playerModel, bagVisual
    /// and abilities are not set there, so they come from serialized data.
    /// </summary>
    [Serializable]
    public class PlayerRefs
    {
        /// <summary>
        /// Pairs an ability kind with the object that the ActiveAbility setter switches on or off.
        /// </summary>
        [Serializable]
        public class AbilityRef
        {
            public AbilityKind kind;
            public GameObject gameObject;
        }

        public PlayerMovement movement;

        public Rigidbody rig;

        public PlayerVisualRotation playerVisualRotation;

        public PlayerAnimationHandler animationHandler;

        public PlayerSlowMovement slowMovement;

        public Collider collider;

        public CharacterShaderHandler shaderHandler;

        public TriggerCharacterShaderEffects shaderEffectTrigger;

        public PlayerSkinSetter playerSkinSetter;

        public GameObject deathEffect;

        public Transform handLeft;

        public Transform handRight;

        public Transform playerModel;

        public Transform bagVisual;

        /// <summary>
        /// The ActiveAbility getter returns the kind of the first entry whose object is active, so
        /// array order decides which kind wins if several are active.
        /// </summary>
        public AbilityRef[] abilities;
    }

    /// <summary>
    /// Holds one frame of input. DoLook fills it with SampleInput or clears it with ResetInput.
    /// </summary>
    [Serializable]
    public class PlayerInput
    {
        public Vector2 movementInput;

        public Vector2 lookInput;

        public bool fastFallIsPressed;

        public bool dashWasPressed;

        public bool fastRunWasPressed;

        public bool fastRunIsPressed;

        public bool abilityWasPressed;

        public bool abilityIsPressed;

        /// <summary>
        /// When its magnitude exceeds 0.05 it replaces the horizontal movement input after
        /// sampling, so values between -0.05 and 0.05 leave the stick untouched.
        /// </summary>
        public float xOverride;

        /// <summary>
        /// Maps the 2D input onto the XZ plane. With autoRun, forward is forced to 1 unless the
        /// stick is pulled back past -0.5: (0.3, -0.2) gives (0.3, 0, 1), while (0, -0.8) stays as
        /// it is.
        /// </summary>
        public Vector3 MovementInput3D(bool autoRun)
        {
            Vector3 result = new Vector3(movementInput.x, 0f, movementInput.y);
            if (autoRun && result.z > -0.5f)
            {
                result.z = 1f;
            }

            return result;
        }

        /// <summary>
        /// Chooses the sensitivity from the device behind the Look action's active control. A
        /// gamepad uses its setting times unscaledDeltaTime * 60, which is 1 at 60 fps and 0.5 at
        /// 120 fps, so stick turning per second does not depend on frame rate. A mouse uses its
        /// setting unscaled. Both settings fall back to 1 while they are still null before Start
        /// finishes.
        /// </summary>
        public void SampleInput(PlayerCharacter character, bool autoRun = false)
        {
            movementInput = default(Vector2);
            float value = character.mouseSensitivitySetting?.Value ?? 1f;
            float value2 = character.gamepadSensitivitySetting?.Value ?? 1f;
            value2 *= Time.unscaledDeltaTime * 60f;
            float num = ((((InputBase)HasteInputSystem.Look).Action.activeControl?.device is UnityEngine.InputSystem.Gamepad) ? value2 : value);
            abilityIsPressed = HasteInputSystem.MainAbility.GetKey();
            abilityWasPressed = HasteInputSystem.MainAbility.GetKeyDown();
            movementInput = HasteInputSystem.Move.GetValue();
            // Auto-run applies the same back-pull threshold as MovementInput3D.
            if (autoRun && movementInput.y > -0.5f)
            {
                movementInput.y = 1f;
            }

            if (Mathf.Abs(xOverride) > 0.05f)
            {
                movementInput.x = xOverride;
            }

            fastFallIsPressed = HasteInputSystem.Dive.GetKey();
            fastRunWasPressed = HasteInputSystem.FastRun.GetKeyDown();
            fastRunIsPressed = HasteInputSystem.FastRun.GetKey();
            lookInput = HasteInputSystem.Look.GetValue() * num;
            HasteSpectate.SampleInput();
        }

        /// <summary>
        /// Used while data.allowInput is false. xOverride is left as it is, so SampleInput still
        /// applies it once input returns.
        /// </summary>
        internal void ResetInput()
        {
            movementInput = default(Vector2);
            lookInput = default(Vector2);
            abilityIsPressed = false;
            abilityWasPressed = false;
            dashWasPressed = false;
            fastFallIsPressed = false;
            fastRunWasPressed = false;
            fastRunIsPressed = false;
        }
    }

    /// <summary>
    /// Set only when Start finds a PlayerStatusSFX on the same object. SpeedImpulse checks it
    /// before use.
    /// </summary>
    private PlayerStatusSFX playerSFXHandler;

    /// <summary>
    /// Static handle to the most recently awakened character.
    /// </summary>
    public static PlayerCharacter localPlayer;

    public Player player;

    public PlayerConfig config;

    public PlayerData data;

    public PlayerRefs refs;

    public PlayerInput input;

    [HideInInspector]
    public RumbleClip[] LandingRumbleClips;

    /// <summary>
    /// Stays null until Start resumes one frame after it begins.
    /// </summary>
    private MouseSensitivitySetting mouseSensitivitySetting;

    private GamepadSensitivitySetting gamepadSensitivitySetting;

    /// <summary>
    /// Derived entirely from the abilities array. The getter returns null when no entry's object is
    /// active. The setter activates exactly the entries whose kind equals the value, and null
    /// deactivates all of them.
    /// </summary>
    private AbilityKind? ActiveAbility
    {
        get
        {
            PlayerRefs.AbilityRef[] array = refs.abilities;
            foreach (PlayerRefs.AbilityRef abilityRef in array)
            {
                if (abilityRef.gameObject.activeSelf)
                {
                    AbilityKind? result = abilityRef.kind;
                    return result;
                }
            }

            return null;
        }
        set
        {
            PlayerRefs.AbilityRef[] array = refs.abilities;
            foreach (PlayerRefs.AbilityRef abilityRef in array)
            {
                GameObject obj = abilityRef.gameObject;
                AbilityKind valueOrDefault = abilityRef.kind;
                AbilityKind? abilityKind = value;
                // The HasValue test stops a null value from matching entries of the enum's default
                // kind, which GetValueOrDefault alone would return.
                obj.SetActive(valueOrDefault == abilityKind.GetValueOrDefault() && abilityKind.HasValue);
            }
        }
    }

    /// <summary>
    /// Invoked at the end of Revive, after the character is shown and its counters are reset.
    /// </summary>
    public System.Action restartAction;

    /// <summary>
    /// Invoked only when AddEnergy actually grants energy, with the amount and the source.
    /// </summary>
    public System.Action<float, EffectSource> addEnergtAction;

    public RunningRumble m_rumble;

    public System.Action<SurfaceTypeEnum> OnSurfaceChanged;

    /// <summary>
    /// Must run before anything reads refs. playerSkinSetter is found through the fixed child path
    /// Visual then Courier_Retake, and the chained call throws if the first child is missing.
    /// </summary>
    private void Awake()
    {
        localPlayer = this;
        refs.playerVisualRotation = GetComponent<PlayerVisualRotation>();
        refs.animationHandler = GetComponent<PlayerAnimationHandler>();
        refs.movement = GetComponent<PlayerMovement>();
        refs.rig = GetComponent<Rigidbody>();
        refs.slowMovement = GetComponent<PlayerSlowMovement>();
        refs.collider = GetComponentInChildren<Collider>();
        refs.shaderHandler = GetComponentInChildren<CharacterShaderHandler>();
        refs.shaderEffectTrigger = GetComponentInChildren<TriggerCharacterShaderEffects>();
        refs.playerSkinSetter = transform.Find("Visual").Find("Courier_Retake").GetComponent<PlayerSkinSetter>();
        data.player = this;
        FactSystem.SubscribeToFact(MetaProgression.ActiveAbility, new Action<float>(ActiveAbilityFactChanged), true);
    }

    /// <summary>
    /// The bool test on player also fails for a destroyed Unity object, so the back-reference is
    /// cleared only on a live Player.
    /// </summary>
    private void OnDestroy()
    {
        if ((bool)player)
        {
            player.character = null;
        }

        FactSystem.UnsubscribeFromFact(MetaProgression.ActiveAbility, new Action<float>(ActiveAbilityFactChanged));
        RumbleHandler.UnregisterInstance(m_rumble);
    }

    /// <summary>
    /// Runs as a coroutine. The Player link is made at once, but settings and rumble wait one
    /// frame, so SampleInput uses sensitivity 1 in that first frame.
    /// </summary>
    private IEnumerator Start()
    {
        player = Player.localPlayer;
        player.character = this;
        if ((bool)GetComponent<PlayerStatusSFX>())
        {
            playerSFXHandler = GetComponent<PlayerStatusSFX>();
        }

        yield return 1;
        mouseSensitivitySetting = GameHandler.Instance.SettingsHandler.GetSetting<MouseSensitivitySetting>();
        gamepadSensitivitySetting = GameHandler.Instance.SettingsHandler.GetSetting<GamepadSensitivitySetting>();
        m_rumble = RumbleHandler.RegisterInstance(new RunningRumble(this));
    }

    private void OnEnable()
    {
        data.justEnabled = 2;
    }

    /// <summary>
    /// Skipped entirely while StopHandler.IsStopped, so look and the Update-driven counters freeze.
    /// FixedUpdate has no such check and keeps running.
    /// </summary>
    private void Update()
    {
        if (StopHandler.IsStopped)
        {
            return;
        }

        DoLook();
        IncrimentCounters();
        GameHandler.Instance.SettingsHandler.GetSetting<FirstPersonSetting>();
    }

    /// <summary>
    /// Fast movement turns on auto-run, which holds forward input unless the stick is pulled back.
    /// </summary>
    public void DoLook()
    {
        if (data.allowInput)
        {
            input.SampleInput(this, data.movementType == MovementType.Fast);
        }
        else
        {
            input.ResetInput();
        }

        SetLook();
    }

    /// <summary>
    /// Caches velocity for code that reads data.velocity, such as LerpSpeedTo, and adds the
    /// distance covered this step: 50 m/s over a 0.02 s step adds 1 unit.
    /// </summary>
    private void FixedUpdate()
    {
        data.sinceTerrain += Time.fixedDeltaTime;
        data.velocity = refs.rig.linearVelocity;
        data.velocityMagnitude = data.velocity.magnitude;
        data.sinceSwitchMovementType += Time.fixedDeltaTime;
        data.sinceJumped += Time.fixedDeltaTime;
        data.sinceRestart += Time.fixedDeltaTime;
        data.sinceGrapple += Time.fixedDeltaTime;
        float num = data.velocityMagnitude * Time.fixedDeltaTime;
        player.data.distanceTraveled += num;
        HasteStats.AddDistanceTravelled(data.isGrounded, num);
        if (data.mostlyGrounded)
        {
            data.mostlyGroundedFor += Time.fixedDeltaTime;
        }
        else
        {
            data.mostlyGroundedFor = 0f;
        }

        if (data.invulnerability > 0f)
        {
            data.invulnerability -= Time.fixedDeltaTime;
        }

        if (data.perfectLandingsFor > 0f)
        {
            data.perfectLandingsFor -= Time.fixedDeltaTime;
        }

        if (data.justEnabled > 0)
        {
            data.justEnabled--;
        }
    }

    /// <summary>
    /// The feedback timers use unscaledDeltaTime, so they run out at real speed even when the time
    /// scale is changed. The other timers follow scaled time.
    /// </summary>
    private void IncrimentCounters()
    {
        data.dontLandFor -= Time.deltaTime;
        data.knockedDownFor -= Time.deltaTime;
        data.sinceGetEnergy += Time.deltaTime;
        data.sinceUseEnergy += Time.deltaTime;
        data.damageFeedback -= Time.unscaledDeltaTime;
        data.invuFeedback -= Time.unscaledDeltaTime;
        data.sinceTakeDamage += Time.deltaTime;
    }

    public float SendHealth()
    {
        return player.data.currentHealth;
    }

    /// <summary>
    /// Returns without touching the look values when input can't be taken. In fast movement while
    /// visible, it converts lookDir into the visual's local space, so vector.x measures how far the
    /// view points to the side of the body's facing.
    /// </summary>
    private void SetLook()
    {
        if (!HasteInputSystem.CanTakeInput())
        {
            return;
        }

        if (IsVisible && data.movementType == MovementType.Fast)
        {
            Vector3 vector = refs.playerVisualRotation.visual.transform.InverseTransformPoint(refs.playerVisualRotation.visual.transform.position + data.lookDir);
            // Positive when steering comes more from the movement stick than from look input. Only
            // positive autoLookValue lets the spring pull the yaw back.
            float num2 = Mathf.Clamp(Mathf.Abs(input.movementInput.x) - Mathf.Abs(input.lookInput.x), -1f, 1f);
            data.autoLookValue = Mathf.Lerp(data.autoLookValue, num2, Time.deltaTime * 2f);
            data.lookRotationValues.x += (0f - vector.x) * config.movementLookSpring * Time.deltaTime * Mathf.Clamp01(data.autoLookValue);
            float num3 = 0f;
            if (data.fastFalling && !data.mostlyGrounded)
            {
                num3 += 20f;
            }

            // Eases pitch toward 20 minus 20 times the vertical part of the velocity direction,
            // plus 20 when fast-falling in the air. Level travel gives 20, a straight climb gives
            // 0, and a straight dive gives 40, or 60 while fast-falling.
            data.lookRotationValues.y = Mathf.Lerp(data.lookRotationValues.y, num3 + 20f - refs.rig.linearVelocity.normalized.y * 20f, Time.deltaTime);
        }

        // Player look input is added after the auto adjustment, so the player can always override
        // it, and pitch is then clamped to -80..80.
        data.lookRotationValues += input.lookInput;
        data.lookRotationValues.y = Mathf.Clamp(data.lookRotationValues.y, -80f, 80f);
        data.lookRotationEulerAngles = HelperFunctions.LookToEuler(data.lookRotationValues);
        data.lookDir = HelperFunctions.EulerToDirection(data.lookRotationEulerAngles);
    }

    /// <summary>
    /// Rotates the input by yaw only, so pitch never tilts movement. A zero input gives a zero
    /// vector because normalizing a near-zero Vector3 yields zero.
    /// </summary>
    internal Vector3 GetWorldMoveDir(bool autoRun = false)
    {
        Vector3 vector = HelperFunctions.LookToEuler(new Vector2(data.lookRotationValues.x, 0f));
        Vector3 vector2 = input.MovementInput3D(autoRun);
        return (Quaternion.Euler(vector) * vector2).normalized;
    }

    /// <summary>
    /// Wraps pitch above 180 to a negative value, so 350 becomes -10. Otherwise the -80..80 clamp
    /// in SetLook would snap it to 80.
    /// </summary>
    public void SetLookDirection(Vector3 direction)
    {
        data.lookRotationValues = (Vector2)HelperFunctions.DirectionToLook(direction);
        if (data.lookRotationValues.y > 180f)
        {
            data.lookRotationValues.y -= 360f;
        }
    }

    public void SetLookEuler(Vector3 eulerAngles)
    {
        data.lookRotationValues = (Vector2)HelperFunctions.EulerToLook((Vector2)eulerAngles);
    }

    /// <summary>
    /// Revives first, then places the character and launches it forward at no less than 100: minVel
    /// 40 gives 100, and 150 gives 150. The final look comes from SetLookDirection, which
    /// overwrites what SetLookEuler set. Fast movement is enabled and slow movement disabled.
    /// </summary>
    public void RestartPlayer_Launch(Transform spawnPoint, float minVel = 0f)
    {
        Revive();
        refs.rig.MovePosition(spawnPoint.position);
        SetLookEuler(spawnPoint.eulerAngles);
        data.lastPos = spawnPoint.position;
        refs.rig.linearVelocity = spawnPoint.forward * Mathf.Max(100f, minVel);
        SetLookDirection(spawnPoint.forward);
        refs.movement.EnableMode();
        refs.slowMovement.DisableMode();
        refs.animationHandler.SetConfidence(RunHandler.GetRunProgressClamped());
        SFX_Run.instance.PlayPortalExit(refs.rig.transform, follow: true);
    }

    public void RestartPlayer_Launch(float minVel = 0f)
    {
        RestartPlayer_Launch(SpawnPoint.instance.transform, minVel);
    }

    /// <summary>
    /// Casts from 500 above to 1500 below the spawn point against terrain and stands the character
    /// on the hit point. If nothing is hit, it uses the spawn position. Velocity is zeroed, slow
    /// movement is enabled and fast movement disabled.
    /// </summary>
    public void RestartPlayer_Still(Transform spawnPoint)
    {
        RaycastHit val = HelperFunctions.LineCheck(spawnPoint.position + Vector3.up * 500f, spawnPoint.position + Vector3.down * 1500f, HelperFunctions.LayerType.Terrain, 0f);
        Vector3 point = spawnPoint.position;
        if ((bool)val.transform)
        {
            point = val.point;
        }

        refs.rig.MovePosition(point);
        refs.rig.rotation = spawnPoint.rotation;
        SetLookEuler(spawnPoint.eulerAngles);
        data.lastPos = point;
        Vector3 normalized = spawnPoint.forward.normalized;
        refs.rig.linearVelocity = normalized * 0f;
        refs.slowMovement.EnableMode();
        refs.movement.DisableMode();
        Revive();
    }

    /// <summary>
    /// Grounds the character like RestartPlayer_Still but disables both movement modes and plays
    /// shard animation animId instead. The look angles are left unchanged.
    /// </summary>
    public void RestartPlayerWithAnim(Transform spawnPoint, int animId = 1)
    {
        RaycastHit val = HelperFunctions.LineCheck(spawnPoint.position + Vector3.up * 500f, spawnPoint.position + Vector3.down * 1500f, HelperFunctions.LayerType.Terrain, 0f);
        Vector3 point = spawnPoint.position;
        if ((bool)val.transform)
        {
            point = val.point;
        }

        refs.rig.linearVelocity = spawnPoint.forward * 0f;
        refs.rig.MovePosition(point);
        refs.rig.rotation = spawnPoint.rotation;
        data.lastPos = point;
        refs.slowMovement.DisableMode();
        refs.movement.DisableMode();
        refs.animationHandler.SetShardAnim(animId);
        Revive();
    }

    public void RestartPlayer_Still()
    {
        RestartPlayer_Still(SpawnPoint.instance.transform);
    }

    /// <summary>
    /// Clears dead before calling Show, so Show sets deathAmount to 0. Setting
    /// sinceSwitchMovementType to 10 makes the last mode switch read as long ago.
    /// </summary>
    private void Revive()
    {
        PostHandler.instance.deathAmount = 0f;
        TimeHandler.instance.ResetTime();
        data.dead = false;
        Show();
        player.AddEnergy(player.stats.startWithEnergyPercentage.GetValue());
        data.sinceGetEnergy = 1f;
        data.knockedDownFor = 0f;
        data.sinceSwitchMovementType = 10f;
        data.sinceRestart = 0f;
        restartAction?.Invoke();
    }

    /// <summary>
    /// Returns the point one unit along the local up of the visual rotation transform, so that
    /// transform's rotation and scale apply.
    /// </summary>
    internal Vector3 Center()
    {
        return refs.playerVisualRotation.transform.TransformPoint(Vector3.up);
    }

    /// <summary>
    /// Does nothing if data.dead is already set. dead is not set here.
    /// </summary>
    internal void KillPlayer()
    {
        if (!data.dead)
        {
            player.Die();
            PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Death, PlayerVocalSFX.Priority.High, 0f);
            GamefeelHandler.instance.AddPerlinShake(10f, 0.2f, 15f);
        }
    }

    /// <summary>
    /// Points the effect's forward axis along the surface normal. It is skipped once the character
    /// is dead.
    /// </summary>
    internal void SpawnDeathEffect(Vector3 point, Vector3 normal)
    {
        if (!data.dead)
        {
            UnityEngine.Object.Instantiate(refs.deathEffect, point, Quaternion.LookRotation(normal));
        }
    }

    /// <summary>
    /// Does nothing while stopGainEnergy is set. In that case sinceGetEnergy keeps counting and
    /// addEnergtAction is not raised.
    /// </summary>
    public void AddEnergy(float added, EffectSource source)
    {
        if (!data.stopGainEnergy)
        {
            player.AddEnergy(added);
            data.sinceGetEnergy = 0f;
            addEnergtAction?.Invoke(added, source);
        }
    }

    internal void UseEnergy(float energy)
    {
        player.UseEnergy(energy);
        data.sinceUseEnergy = 0f;
    }

    internal float HealthPercentage()
    {
        return player.data.currentHealth / player.GetMaxHealth();
    }

    /// <summary>
    /// Invulnerable has side effects, so a blocked hit still triggers the shield feedback and
    /// sound.
    /// </summary>
    internal void TakeDamage(float damage, Transform sourceTransform, string sourceName = null, EffectSource source = EffectSource.Environment)
    {
        if (!Invulnerable())
        {
            player.TakeDamage(damage, sourceTransform, sourceName, source);
        }
    }

    public bool IsVisible => gameObject.activeSelf;

    public void Hide()
    {
        PostHandler.instance.deathAmount = 0f;
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Restores the death post effect to match data.dead, while Hide always clears it.
    /// </summary>
    public void Show()
    {
        PostHandler.instance.deathAmount = (data.dead ? 1 : 0);
        gameObject.SetActive(true);
    }

    /// <summary>
    /// Negative amounts lower the boost, and the result is clamped to 0..100.
    /// </summary>
    internal void AddSpeedBoost(float amount)
    {
        data.speedBoost += amount;
        data.speedBoost = Mathf.Clamp(data.speedBoost, 0f, 100f);
    }

    /// <summary>
    /// Keeps the larger remaining time, so a shorter grant never shortens an active shield.
    /// </summary>
    internal void AddInvulnerability(float time)
    {
        SFX_Item.Instance.PlaySFX(this, SFX_Item.Effect.ShieldActivate);
        data.invulnerability = Mathf.Max(data.invulnerability, time);
    }

    /// <summary>
    /// Inside a run, any node status other than Running makes the character immune with no
    /// feedback. The timed shield instead sets invuFeedback to 0.45 and plays the sound on every
    /// call that blocks.
    /// </summary>
    internal bool Invulnerable()
    {
        if (RunHandler.InRun && RunHandler.RunData.currentNodeStatus != NGOPlayer.PlayerNodeStatus.Running)
        {
            return true;
        }

        if (data.invulnerability > 0f)
        {
            data.invuFeedback = 0.45f;
            SFX_Item.Instance.PlaySFX(this, SFX_Item.Effect.ShieldTakeDamage);
            return true;
        }

        return false;
    }

    internal void SurfaceChanged(SurfaceTypeEnum surfaceType)
    {
        data.surfaceType = surfaceType;
        OnSurfaceChanged?.Invoke(surfaceType);
    }

    /// <summary>
    /// Keeps the direction and adds speed: 30 plus 10 gives 40. A body at rest has a zero
    /// normalized velocity and stays at rest.
    /// </summary>
    internal void ApplyNonDirectionalBoost(float boost)
    {
        refs.rig.linearVelocity = (refs.rig.linearVelocity.magnitude + boost) * refs.rig.linearVelocity.normalized;
    }

    /// <summary>
    /// Acceleration mode ignores the rigidbody's mass.
    /// </summary>
    internal void ApplyDirectionalBoost(Vector3 boost)
    {
        refs.rig.AddForce(boost, ForceMode.Acceleration);
    }

    /// <summary>
    /// Blends the two unit directions by strength and restores the old speed, so strength 1 turns
    /// fully toward direction without any change in speed.
    /// </summary>
    internal void RedirectLerp(Vector3 direction, float strength)
    {
        float magnitude = Vel().magnitude;
        Vector3 linearVelocity = Vector3.Lerp(refs.rig.linearVelocity.normalized, direction.normalized, strength);
        refs.rig.linearVelocity = linearVelocity.normalized * magnitude;
    }

    /// <summary>
    /// Turns the velocity toward direction by at most strength radians per call. The magnitude
    /// change of 0 keeps the speed.
    /// </summary>
    internal void Redirect(Vector3 direction, float strength)
    {
        refs.rig.linearVelocity = Vector3.RotateTowards(refs.rig.linearVelocity, direction.normalized * refs.rig.linearVelocity.magnitude, strength, 0f);
    }

    /// <summary>
    /// Scales the feedback with the added speed: addSpeed 10 gives an FOV impulse of 80 and a shake
    /// of 16.5.
    /// </summary>
    internal void SpeedImpulse(float addSpeed)
    {
        Rigidbody rig = refs.rig;
        rig.linearVelocity = (rig.linearVelocity.magnitude + addSpeed) * rig.linearVelocity.normalized;
        MainCamera.instance.AddFovImpulse(50f + addSpeed * 3f);
        GamefeelHandler.instance.AddPerlinShake(addSpeed * 1.65f, 0.3f, 15f);
        if ((bool)playerSFXHandler)
        {
            playerSFXHandler.ImpulseSFX();
        }
    }

    internal void LerpVelTo(Vector3 target, float time)
    {
        refs.rig.linearVelocity = Vector3.Lerp(refs.rig.linearVelocity, target, time);
    }

    internal void LerpVelTo(float targetVel, float time)
    {
        refs.rig.linearVelocity = Vector3.Lerp(refs.rig.linearVelocity, refs.rig.linearVelocity.normalized * targetVel, time);
    }

    /// <summary>
    /// Applies LerpVelTo every frame for duration seconds with a per-frame fraction of lerpSpeed *
    /// deltaTime. Unity stops the coroutine if the object is deactivated.
    /// </summary>
    internal void LerpToSpeedOverTime(float targetVel, float lerpSpeed, float duration)
    {
        StartCoroutine(LerpToSpeedRoutine(targetVel, lerpSpeed, duration));
    }

    private IEnumerator LerpToSpeedRoutine(float targetVel, float lerpSpeed, float duration)
    {
        while (duration > 0f)
        {
            duration -= Time.deltaTime;
            LerpVelTo(targetVel, lerpSpeed * Time.deltaTime);
            yield return null;
        }
    }

    /// <summary>
    /// Returns the collider's transform position rather than the rigidbody's.
    /// </summary>
    internal Vector3 Position()
    {
        return refs.collider.transform.position;
    }

    internal Quaternion Rotation()
    {
        return refs.playerVisualRotation.visual.rotation;
    }

    internal Quaternion VelocityRotation()
    {
        return Quaternion.LookRotation(refs.rig.linearVelocity);
    }

    internal float VelMag()
    {
        return refs.rig.linearVelocity.magnitude;
    }

    internal Vector3 Vel()
    {
        return refs.rig.linearVelocity;
    }

    /// <summary>
    /// Only ever raises speed, and by at most maxChange per call. It uses speed and direction
    /// cached at the last FixedUpdate. For example, speed 30, target 100 and amount 0.5 give 65,
    /// which the clamp lowers to 50. Target 10 gives 20, which is below 30, so the method returns
    /// without change.
    /// </summary>
    internal void LerpSpeedTo(float targetSpeed, float amount, float maxChange = 20f)
    {
        float num = data.velocityMagnitude;
        float num2 = num;
        num = Mathf.Lerp(num, targetSpeed, amount);
        num = Mathf.Clamp(num, 0f, data.velocityMagnitude + maxChange);
        if (num2 > num)
        {
            return;
        }

        refs.rig.linearVelocity = num * data.velocity.normalized;
    }

    /// <summary>
    /// The fact arrives as a float and is rounded to the nearest kind. Values that are not defined
    /// members of AbilityKind are logged and ignored, so the current ability stays.
    /// </summary>
    private void ActiveAbilityFactChanged(float obj)
    {
        AbilityKind val = (AbilityKind)Mathf.RoundToInt(obj);
        if (Array.IndexOf(Enum.GetValues(typeof(AbilityKind)), val) == -1)
        {
            Debug.LogWarning($"Active ability fact has invalid value, not setting: {val}");
            return;
        }

        ActiveAbility = val;
        Debug.Log("Set active ability to " + ActiveAbility);
    }
}
