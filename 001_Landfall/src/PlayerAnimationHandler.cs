/*
 * Drives the player's Animator and landing sounds from movement state each frame. Awake caches the
 * character, the child Animator and the sound component. Start subscribes Land to the movement
 * component's landing event and TakedamageAnim to the damage event, and builds an unparented
 * joystick/tip transform pair that turns stick input into axes relative to the visual. Update
 * reads the shared player data and input, writes the animator parameters, and clears the one-frame
 * flags that Jump, WallBounce, Wave and TakedamageAnim raise between frames. PlayAnimation also
 * sends clip names over the network when a networked player exists.
 */
using System;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class PlayerAnimationHandler : MonoBehaviour
{
    private Animator animator;

    private PlayerCharacter player;

    private bool groundBuffer;

    public float jumpVelocity;

    public int jumpType;

    /// <summary>
    /// Counts consecutive Update frames spent not mostly grounded and is reset to 0 on the ground;
    /// once it is above 2, "Jump Type" is forced back to -1.
    /// </summary>
    private int airFrames;

    /// <summary>
    /// Sits one unit ahead of tempJoystick as its child, so its world position marks the direction
    /// tempJoystick is turned to.
    /// </summary>
    private Transform tempTip;

    private Transform tempJoystick;

    private Transform visual;

    private float relativeX;

    private float relativeZ;

    private bool altJump;

    private PlayerStatusSFX sfx;

    /// <summary>
    /// Number of Perfect landings in a row; any other landing type resets it to 0, and with
    /// useLandingPitch set it raises the Perfect sound pitch.
    /// </summary>
    private int comboLandPerfect;

    public bool animHandlerPaused;

    [HideInInspector]
    public bool useLandingPitch;

    /// <summary>
    /// Builds up while leaving the ground, and only once it has reached 0.1 do take-offs set "Jump
    /// Type" and possibly trigger a vocal.
    /// </summary>
    public float firstJumpDelay;

    /// <summary>
    /// Set by Jump and consumed by the next Update, like dmgBool, wallBounce and wave below.
    /// </summary>
    private bool jumped;

    private bool dmgBool;

    private float dmgDirValue;

    private bool wallBounce;

    private bool wave;

    public Animator Animator
    {
        get
        {
            return this.animator;
        }
    }

    private void Awake()
    {
        this.player = base.GetComponent<PlayerCharacter>();
        this.animator = base.GetComponentInChildren<Animator>();
        this.sfx = base.GetComponent<PlayerStatusSFX>();
    }

    private void Start()
    {
        // Land runs on every landing reported by the movement component.
        this.player.refs.movement.landAction += new Action<PlayerCharacter, LandingType, bool>(this.Land);
        // new GameObject() puts both objects at the scene root, so only Update's explicit position
        // and rotation move them; the tip is placed one unit along world forward before parenting,
        // giving it a local offset of (0,0,1).
        GameObject gameObject = new GameObject();
        GameObject gameObject2 = new GameObject();
        this.tempJoystick = gameObject.transform;
        this.tempTip = gameObject2.transform;
        this.tempJoystick.name = base.gameObject.name + " Joystick";
        this.tempTip.name = base.gameObject.name + " Tip";
        this.tempTip.transform.position = this.tempJoystick.position + Vector3.forward;
        this.tempTip.parent = this.tempJoystick;
        this.visual = base.transform.Find("Visual");
        // The damage hook is attached only when the character has a player object, and OnDestroy
        // checks the same thing before detaching it.
        if (this.player.player)
        {
            this.player.player.takeDamageAction += this.TakedamageAnim;
        }
    }

    private void Land(PlayerCharacter playerCharacter, global::LandingType landingType, bool arg3)
    {
        // The landing clip is skipped while an ability, fast fall or "Using Special" is active,
        // but the sounds below still play; Bad and Ok use LandType1, Good LandType3 and Perfect
        // LandType4.
        if (!this.player.data.usingAbility && !this.player.input.fastFallIsPressed && !this.animator.GetBool("Using Special"))
        {
            this.PlayAnimation("New_Courier_Dash_LandType1");
            if (landingType == LandingType.Bad)
            {
                this.PlayAnimation("New_Courier_Dash_LandType1");
            }
            if (landingType == LandingType.Ok)
            {
                this.PlayAnimation("New_Courier_Dash_LandType1");
            }
            if (landingType == LandingType.Good)
            {
                this.PlayAnimation("New_Courier_Dash_LandType3");
            }
            if (landingType == LandingType.Perfect)
            {
                this.PlayAnimation("New_Courier_Dash_LandType4");
            }
        }
        // Each branch plays every clip in the matching sound array at the player's position; every
        // landing type other than Perfect resets the combo.
        if (landingType == LandingType.Bad)
        {
            for (int i = 0; i < this.sfx.landBad.Length; i++)
            {
                this.sfx.landBad[i].Play(base.transform.position);
            }
            this.comboLandPerfect = 0;
            return;
        }
        if (landingType == LandingType.Ok)
        {
            for (int j = 0; j < this.sfx.landOk.Length; j++)
            {
                this.sfx.landOk[j].Play(base.transform.position);
            }
            this.comboLandPerfect = 0;
            return;
        }
        if (landingType == LandingType.Good)
        {
            for (int k = 0; k < this.sfx.landGreat.Length; k++)
            {
                this.sfx.landGreat[k].Play(base.transform.position);
            }
            this.comboLandPerfect = 0;
            return;
        }
        if (landingType == LandingType.Perfect)
        {
            for (int m = 0; m < this.sfx.landPerfect.Length; m++)
            {
                float num = 1f;
                if (this.useLandingPitch)
                {
                    // Pitch rises by 1/16 for each earlier Perfect landing in the run: the first
                    // plays at 1.0, the fifth at 1 + 4/16 = 1.25.
                    num = 1f + (float)this.comboLandPerfect / 16f;
                }
                this.sfx.landPerfect[m].settings.pitch = num;
                this.sfx.landPerfect[m].Play(base.transform.position);
            }
            this.comboLandPerfect++;
        }
    }

    private void Update()
    {
        if (this.animHandlerPaused)
        {
            return;
        }
        // Update does nothing while neither movement component reference is set.
        if (!this.player.refs.slowMovement && !this.player.refs.movement)
        {
            return;
        }
        // Stick angle in degrees, measured from forward (+y) toward right (+x): input (1,0) gives
        // 90 and (0,1) gives 0.
        float num = Mathf.Atan2(this.player.input.movementInput.x, this.player.input.movementInput.y) * 57.29578f;
        float num2 = 0f;
        if (Camera.main)
        {
            num2 = Camera.main.transform.eulerAngles.y;
        }
        this.tempJoystick.position = base.transform.position;
        // Below magnitude 0.2 the joystick keeps its last rotation, so dead-zone noise does not
        // swing the direction.
        if (this.player.input.movementInput.magnitude > 0.2f)
        {
            // Adding the camera's yaw turns the stick angle into a world heading relative to the
            // view.
            this.tempJoystick.rotation = Quaternion.Euler(new Vector3(0f, num + num2, 0f));
        }
        // Expresses the world input direction in the visual's local frame, scaled by stick
        // magnitude and the player's x scale, giving sideways (X) and forward (Z) input relative
        // to where the model faces.
        this.relativeX = this.visual.InverseTransformPoint(this.tempTip.position).x * this.player.input.movementInput.magnitude * base.transform.localScale.x;
        this.relativeZ = this.visual.InverseTransformPoint(this.tempTip.position).z * this.player.input.movementInput.magnitude * base.transform.localScale.x;
        // While grounded, the vertical part of the normalized velocity picks the jump type: above
        // 0.75 gives 4, above 0.6 gives 3, above 0.45 gives 2, above 0.25 gives 1, otherwise 0; a
        // velocity of (3,4,0) normalizes to y = 0.8, which gives 4.
        if (this.player.data.isGrounded)
        {
            float y = this.player.refs.rig.linearVelocity.normalized.y;
            if (y > 0.75f)
            {
                this.player.data.jumpType = 4;
            }
            else if (y > 0.6f)
            {
                this.player.data.jumpType = 3;
            }
            else if (y > 0.45f)
            {
                this.player.data.jumpType = 2;
            }
            else if (y > 0.25f)
            {
                this.player.data.jumpType = 1;
            }
            else
            {
                this.player.data.jumpType = 0;
            }
            // altJump flips on every grounded frame in which the type is 4, 2 or 1.
            if (this.player.data.jumpType == 4 || this.player.data.jumpType == 2 || this.player.data.jumpType == 1)
            {
                this.altJump = !this.altJump;
            }
        }
        // Speed is the velocity magnitude divided by 100 and doubled in Slow mode: 30 units/s
        // gives 0.3, or 0.6 in Slow.
        float value = this.player.refs.rig.linearVelocity.magnitude / 100f;
        if (this.player.data.movementType == MovementType.Slow)
        {
            value *= 2f;
        }
        if (this.airFrames > 2 || this.player.data.mostlyGrounded || this.player.data.movementType == MovementType.Slow)
        {
            this.animator.SetInteger("Jump Type", -1);
        }
        if (!this.player.data.mostlyGrounded)
        {
            this.airFrames++;
        }
        if (this.player.data.mostlyGrounded)
        {
            this.airFrames = 0;
        }
        this._vocalTriggerCounter += Time.deltaTime;
        // "Is Grounded" still holds last frame's value here, so this branch catches the first
        // frames after leaving the ground.
        if (this.animator.GetBool("Is Grounded") && !this.player.data.mostlyGrounded)
        {
            if (this.firstJumpDelay < 0.1f)
            {
                this.animator.SetInteger("Jump Type", this.player.data.jumpType);
                // A vocal needs at least half a second on the ground beforehand; its chance rises
                // from 5% to 90% over 5 seconds since the last vocal, and Lerp clamps, so the
                // initial 999 gives 90%.
                if (this.player.data.mostlyGroundedFor > 0.5f && UnityEngine.Random.value < Mathf.Lerp(0.05f, 0.9f, this._vocalTriggerCounter / 5f))
                {
                    this._vocalTriggerCounter = 0f;
                    // Jump types 2 and above use the big-jump vocal.
                    PlayerVocalSFX.SoundEffectType sfxType = (this.player.data.jumpType >= 2) ? PlayerVocalSFX.SoundEffectType.BigJumping : PlayerVocalSFX.SoundEffectType.Jumping;
                    PlayerVocalSFX.Instance.PlayVocal(sfxType, PlayerVocalSFX.Priority.Mid, 0f);
                }
            }
            else
            {
                this.firstJumpDelay += Time.deltaTime;
            }
        }
        if (this.airFrames > 2 || this.player.data.mostlyGrounded || this.player.data.movementType == MovementType.Slow)
        {
            this.animator.SetInteger("Jump Type", -1);
        }
        this.animator.SetFloat("Speed", value);
        this.animator.SetBool("Is Grounded", this.player.data.mostlyGrounded);
        this.animator.SetBool("Ability Board", this.player.data.usingAbility);
        this.animator.SetBool("Fast Fall", this.player.input.fastFallIsPressed);
        this.animator.SetFloat("Velocity Y", this.player.refs.rig.linearVelocity.y);
        if (this.player.refs.playerVisualRotation.allowedToRotate)
        {
            // Damped over 0.2 s and updated only while the visual may rotate; otherwise the
            // previous values stay in the animator.
            this.animator.SetFloat("Input X", this.player.input.movementInput.x, 0.2f, Time.deltaTime);
            this.animator.SetFloat("Input Y", this.player.input.movementInput.y, 0.2f, Time.deltaTime);
            this.animator.SetFloat("Relative Input Y", this.relativeZ, 0.2f, Time.deltaTime);
            this.animator.SetFloat("Relative Input X", this.relativeX, 0.2f, Time.deltaTime);
        }
        // "Charge Run" is cleared each frame and set again only while charging in Slow mode with
        // fast mode allowed.
        this.animator.SetBool("Charge Run", false);
        this.animator.SetBool("Alt Jump", this.altJump);
        // Each flag is written and then cleared, so a call to WallBounce, Wave or Jump shows in
        // the animator for exactly one Update.
        this.animator.SetBool("Wall Bounce", this.wallBounce);
        this.wallBounce = false;
        this.animator.SetBool("Wave", this.wave);
        this.wave = false;
        this.animator.SetBool("Running", this.player.data.movementType == MovementType.Fast);
        if (this.player.data.movementType == MovementType.Slow && this.player.data.enteringFastRun && this.player.data.canEnterFastMode)
        {
            this.animator.SetBool("Charge Run", true);
        }
        this.animator.SetBool("Jump", this.jumped);
        this.jumped = false;
        // "Grapple" stays on for 0.1 s after a grapple, with its vector sent as three floats.
        if (this.player.data.sinceGrapple < 0.1f)
        {
            this.animator.SetBool("Grapple", true);
            this.animator.SetFloat("Grapple X", this.player.data.grappleVector.x);
            this.animator.SetFloat("Grapple Y", this.player.data.grappleVector.y);
            this.animator.SetFloat("Grapple Z", this.player.data.grappleVector.z);
        }
        else
        {
            this.animator.SetBool("Grapple", false);
        }
        this.animator.SetBool("Damaged", this.dmgBool);
        this.animator.SetFloat("DamageDir X", this.dmgDirValue);
        this.dmgBool = false;
    }

    public void Jump()
    {
        this.jumped = true;
    }

    internal void WallBounce()
    {
        this.wallBounce = true;
    }

    internal void Wave()
    {
        this.wave = true;
    }

    private void TakedamageAnim(float damage, Transform sourceTransform, EffectSource source)
    {
        // With no source transform, the player's forward is used; its dot with right is 0, which
        // counts as a frontal hit.
        Vector3 vector = base.transform.forward;
        if (sourceTransform)
        {
            vector = sourceTransform.position - base.transform.position;
        }
        // The flattened vector is not normalized, so the dot product scales with distance: a
        // source 5 units to the right gives 5, which becomes 1. Only values beyond ±0.85 count as
        // side hits, and everything else becomes 0.
        vector = Vector3.ProjectOnPlane(vector, base.transform.up);
        this.dmgDirValue = Vector3.Dot(vector, base.transform.right);
        if (this.dmgDirValue > 0.85f)
        {
            this.dmgDirValue = 1f;
        }
        else if (this.dmgDirValue < -0.85f)
        {
            this.dmgDirValue = -1f;
        }
        else
        {
            this.dmgDirValue = 0f;
        }
        this.dmgBool = true;
    }

    private void OnDestroy()
    {
        if (this.player.player)
        {
            this.player.player.takeDamageAction -= this.TakedamageAnim;
        }
    }

    internal void SetGrapple(Vector3 vector3)
    {
    }

    public void SetShardAnim(int animId)
    {
        // The Animator is fetched again if this runs before Awake.
        if (this.animator == null)
        {
            this.animator = base.GetComponentInChildren<Animator>();
        }
        this.animator.SetInteger("Shard Exit Type", animId);
    }

    public void SetConfidence(float value)
    {
        if (this.animator == null)
        {
            this.animator = base.GetComponentInChildren<Animator>();
        }
        this.animator.SetFloat("Confidence", value);
    }

    internal void PlayAnimation(string animationName)
    {
        this.animator.Play(animationName, 0, 0f);
        // When a networked player exists, the same clip name is sent to the other players.
        if (HasteNetworking.Player)
        {
            HasteNetworking.Player.PlayAnimationRpc(animationName);
        }
    }

    /// <summary>
    /// Starts high so the first jump vocal gets the largest chance.
    /// </summary>
    public float _vocalTriggerCounter = 999f;
}
