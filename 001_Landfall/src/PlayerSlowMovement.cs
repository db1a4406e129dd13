/*
 * Runs the player's slow on-foot mode through a Rigidbody. FixedUpdate applies input acceleration,
 * gravity that grows with time off the ground, and drag scaled by control, then works out
 * grounding from line checks and collision contacts and writes it into the shared player data.
 * Update watches the fast-run input: holding it while grounded fills a charge with camera shake
 * and rumble, and a full charge calls GoFast, which launches the fast movement component and
 * disables this one. EnableMode and DisableMode switch the mode and register or unregister the
 * rumble instance.
 */
using Landfall.Haste;
using UnityEngine;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;

public class PlayerSlowMovement : MonoBehaviour
{
    private PlayerCharacter player;

    private Rigidbody rig;

    private float chargeCounter;

    private bool groundCollision;

    private void Start()
    {
        // Returning early lets EnableMode call Start before Unity does without fetching the
        // components twice.
        if (this.player)
        {
            return;
        }
        this.player = base.GetComponent<PlayerCharacter>();
        this.rig = base.GetComponent<Rigidbody>();
    }

    private void OnDestroy()
    {
    }

    private void Update()
    {
        if (!this.allowMovement)
        {
            return;
        }
        this.CheckMode();
    }

    private void CheckJump()
    {
        // A jump needs ground within the last 0.3 s, at least 0.35 s since the previous jump, and
        // fast fall pressed.
        if (this.player.data.sinceGrounded > 0.3f)
        {
            return;
        }
        if (this.player.data.sinceJumped < 0.35f)
        {
            return;
        }
        if (this.player.input.fastFallIsPressed)
        {
            this.Jump();
        }
    }

    private void Jump()
    {
        this.player.refs.rig.AddForce(Vector3.up * this.jumpForce, ForceMode.VelocityChange);
        // Resetting sinceJumped makes FixedUpdate report not grounded for the next 0.2 s, so the
        // ground check does not pull the player straight back down.
        this.player.data.sinceGrounded = 0f;
        this.player.data.sinceJumped = 0f;
        this.player.refs.animationHandler.Jump();
    }

    private void FixedUpdate()
    {
        if (this.allowMovement && !this.player.data.enteringFastRun)
        {
            this.Movement();
        }
        // Gravity and drag apply even while movement is off or a charge is underway.
        this.Gravity();
        this.Drag();
        if (this.player.data.sinceJumped < 0.2f)
        {
            this.player.data.isGrounded = false;
        }
        else
        {
            this.player.data.isGrounded = (this.GroundCollision() || this.groundCollision);
        }
        // sinceGrounded counts seconds in the air and is the multiplier that Gravity uses.
        if (this.player.data.isGrounded)
        {
            this.player.data.sinceGrounded = 0f;
        }
        else
        {
            this.player.data.sinceGrounded += Time.fixedDeltaTime;
        }
        this.player.data.lastPos = this.player.refs.rig.position;
        // groundCollision is filled by OnCollisionStay between steps and cleared here, so each
        // step needs fresh contacts.
        this.groundCollision = false;
        this.player.data.turnAmount = 0f;
        this.player.data.lastPos = base.transform.position;
    }

    public float GetControl()
    {
        float num = 1f;
        if (!this.player.data.isGrounded)
        {
            num = this.airControl;
        }
        // Control is 1 on the ground or airControl in the air, blended toward 0.1 just after a
        // mode switch: at 0 s it is 0.1; at 0.4 s t = 0.7, which gives 0.37 on the ground; from
        // about 1.33 s on, t clamps to 0 and the full value applies.
        return Mathf.Lerp(num, 0.1f, 1f - this.player.data.sinceSwitchMovementType * 0.75f);
    }

    private void CheckMode()
    {
        // Fast-run input is ignored for 0.1 s after a mode switch.
        if (this.player.data.sinceSwitchMovementType < 0.1f)
        {
            return;
        }
        // On a gamepad, one press latches charging until GoFast clears it; on other schemes,
        // charging follows the held button.
        if (InputHandler.GetCurrentUsedInputScheme() == Zorro.ControllerSupport.InputScheme.Gamepad)
        {
            if (this.player.input.fastRunWasPressed && !this.player.data.enteringFastRun)
            {
                this.player.data.enteringFastRun = true;
            }
        }
        else
        {
            this.player.data.enteringFastRun = this.player.input.fastRunIsPressed;
        }
        if (this.player.data.enteringFastRun && this.player.data.mostlyGrounded && this.player.data.canEnterFastMode)
        {
            // The charge rises by 1 per second toward 1.1, so GoFast fires after roughly a second
            // of charging; shake scaled by the charge is added every 0.1 s.
            this.chargeCounter = Mathf.MoveTowards(this.chargeCounter, 1.1f, Time.deltaTime);
            this.sinceAddShake += Time.deltaTime;
            if (this.sinceAddShake > 0.1f)
            {
                GamefeelHandler.instance.AddPerlinShake(this.chargeCounter, 0.4f, 15f);
                this.sinceAddShake = 0f;
            }
            Transform visual = this.player.refs.playerVisualRotation.visual;
            Vector3 vector = Vector3.ProjectOnPlane(MainCamera.instance.move.transform.forward, this.player.data.gravityDir);
            // Turns the visual toward the camera's forward, flattened against gravity.
            visual.rotation = Quaternion.Lerp(visual.rotation, Quaternion.LookRotation(vector), Time.deltaTime * 20f);
            this._runningChargeRumble.ChargeRumble = this.chargeCounter * 2f;
            if (this.chargeCounter > 1f)
            {
                this.GoFast();
                return;
            }
        }
        else
        {
            // Letting go drains the charge at the same rate.
            this.chargeCounter = Mathf.MoveTowards(this.chargeCounter, 0f, Time.deltaTime);
            this._runningChargeRumble.ChargeRumble = this.chargeCounter * 1.5f;
        }
    }

    public void GoFast()
    {
        this.chargeCounter = 0f;
        this._runningChargeRumble.ChargeRumble = 3f;
        // The launch direction is the look direction, flattened onto the ground plane when mostly
        // grounded so that it follows the slope.
        Vector3 forward = this.player.data.lookDir;
        if (this.player.data.mostlyGrounded)
        {
            forward = Vector3.ProjectOnPlane(forward, this.player.data.groundNormal);
        }
        this.player.data.enteringFastRun = false;
        // Fast mode is launched and enabled before this mode is disabled, and the camera is pushed
        // the opposite way.
        this.player.refs.movement.Launch(forward.normalized);
        this.player.refs.movement.EnableMode();
        this.DisableMode();
        MainCamera.instance.GetComponent<CameraMovement>().AddForce(-forward.normalized * 60f);
        GamefeelHandler.instance.AddPerlinShake(15f, 0.5f, 15f);
        PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.StartFastRun, PlayerVocalSFX.Priority.Low, 0f);
    }

    public void EnableMode()
    {
        // Start runs here if the mode is enabled before Unity has called it.
        if (!this.player)
        {
            this.Start();
        }
        this.player.data.lastPos = base.transform.position;
        this.player.data.sinceGrounded = 0f;
        this.player.data.sinceSwitchMovementType = 0f;
        base.enabled = true;
        this.player.data.movementType = MovementType.Slow;
        this.player.refs.collider.gameObject.layer = 0;
        this._runningChargeRumble.ChargeRumble = 0f;
        if (!this._runningChargeRumble.registered)
        {
            RumbleHandler.RegisterInstance<RunningChargeRumble>(this._runningChargeRumble);
        }
    }

    public void DisableMode()
    {
        if (this._runningChargeRumble.registered)
        {
            RumbleHandler.UnregisterInstance<RunningChargeRumble>(this._runningChargeRumble);
        }
        base.enabled = false;
    }

    private void Gravity()
    {
        // With gravity 20 and 0.5 s in the air, the downward acceleration is 10; on the ground
        // sinceGrounded is 0, so no gravity force is added.
        this.rig.AddForce(Vector3.down * this.gravity * this.player.data.sinceGrounded, ForceMode.Acceleration);
    }

    private void Drag()
    {
        // Removes drag × control × dt of the velocity each step: drag 1, control 1 and dt 0.02
        // take off 2%.
        this.rig.linearVelocity -= this.rig.linearVelocity * Time.fixedDeltaTime * this.drag * this.GetControl();
    }

    private void Movement()
    {
        float num = 1f;
        // On a gamepad the force scales with stick magnitude; otherwise it is full strength,
        // because the direction is normalized.
        if (InputHandler.GetCurrentUsedInputScheme() == Zorro.ControllerSupport.InputScheme.Gamepad)
        {
            num = this.player.input.movementInput.magnitude;
        }
        this.rig.AddForce(this.MovementDir() * this.speed * this.GetControl() * num, ForceMode.Acceleration);
    }

    private Vector3 MovementDir()
    {
        // Forward and right of the look rotation, flattened to the horizontal.
        Vector3 vector = HelperFunctions.Flatten(HelperFunctions.EulerToDirection(this.player.data.lookRotationEulerAngles, Vector3.forward));
        Vector3 vector2 = HelperFunctions.Flatten(HelperFunctions.EulerToDirection(this.player.data.lookRotationEulerAngles, Vector3.right));
        if (this.player.data.isGrounded && this.player.data.groundNormal != Vector3.zero)
        {
            // On the ground both axes are rebuilt from the normal: right × normal gives forward
            // along the slope, and -forward × normal gives right, so input moves the player
            // parallel to the surface (on flat ground, (1,0,0) × (0,1,0) = (0,0,1)).
            vector = Vector3.Cross(vector2, this.player.data.groundNormal);
            vector2 = Vector3.Cross(-vector, this.player.data.groundNormal);
            return (vector * this.player.input.movementInput.y + vector2 * this.player.input.movementInput.x).normalized;
        }
        return (vector * this.player.input.movementInput.y + vector2 * this.player.input.movementInput.x).normalized;
    }

    private void OnCollisionStay(Collision collision)
    {
        // While falling is forced, contacts are ignored.
        if (this.player.data.forceFalling)
        {
            return;
        }
        if (collision.transform)
        {
            SpecialCollision component = collision.collider.GetComponent<SpecialCollision>();
            if (component)
            {
                // Special collisions are handled first and can stop ground detection.
                component.DoCollision(collision.transform, collision.collider, collision.contacts[0].normal, collision.contacts[0].point, this.player);
                if (component.stopGroundCheck)
                {
                    return;
                }
            }
        }
        // Contacts with other rigidbodies never count as ground.
        if (collision.rigidbody)
        {
            return;
        }
        // Only surfaces within 60° of up count as ground: a 45° slope does, a wall does not.
        if (Vector3.Angle(Vector3.up, collision.contacts[0].normal) > 60f)
        {
            return;
        }
        if (this.player.data.sinceJumped < 0.2f)
        {
            return;
        }
        this.groundCollision = true;
    }

    private bool GroundCollision()
    {
        if (this.player.data.forceFalling)
        {
            return false;
        }
        // Three checks are tried in order: a Runnable line from 2 units above the current position
        // to 2 above the last position, which catches ground crossed during the step; a Terrain
        // line from the last to the current position 1 unit up, which moves the player to its hit;
        // and a Runnable line straight down from 2 units up to 0.05 below.
        float num = 2f;
        RaycastHit raycastHit = HelperFunctions.LineCheck(base.transform.position + Vector3.up * num, this.player.data.lastPos + Vector3.up * num, HelperFunctions.LayerType.Runnable, 0f);
        if (!raycastHit.transform)
        {
            raycastHit = HelperFunctions.LineCheck(this.player.data.lastPos + Vector3.up, base.transform.position + Vector3.up, HelperFunctions.LayerType.Terrain, 0f);
            if (raycastHit.transform)
            {
                base.transform.position = raycastHit.point;
            }
        }
        if (!raycastHit.transform)
        {
            raycastHit = HelperFunctions.LineCheck(base.transform.position + Vector3.up * num, base.transform.position + Vector3.down * 0.05f, HelperFunctions.LayerType.Runnable, 0f);
        }
        // mostlyGrounded is set from any hit, before the special and slope tests, so it can be
        // true while isGrounded is false.
        this.player.data.mostlyGrounded = raycastHit.transform;
        if (!raycastHit.transform)
        {
            return false;
        }
        if (raycastHit.transform)
        {
            SpecialCollision component = raycastHit.collider.GetComponent<SpecialCollision>();
            if (component)
            {
                component.DoCollision(raycastHit.transform, raycastHit.collider, raycastHit.normal, raycastHit.point, this.player);
                if (component.stopGroundCheck)
                {
                    return false;
                }
            }
        }
        // Surfaces more than 70° from the direction opposite gravity, or with a rigidbody, are not
        // ground and go to EdgeLanding instead.
        if (Vector3.Angle(-this.player.data.gravityDir, raycastHit.normal) > 70f || raycastHit.rigidbody)
        {
            this.EdgeLanding(raycastHit);
            return false;
        }
        // Snaps the player onto the hit point; Land runs only when arriving from the air.
        this.rig.MovePosition(raycastHit.point);
        if (!this.player.data.isGrounded)
        {
            this.Land(raycastHit);
        }
        this.TouchGround(raycastHit);
        return true;
    }

    private void TouchGround(RaycastHit hit)
    {
        // Removes the part of the velocity going into the surface, so the player slides along it.
        this.rig.linearVelocity = Vector3.ProjectOnPlane(this.rig.linearVelocity, hit.normal);
        this.player.data.groundNormal = hit.normal;
        this.player.data.groundRaycastHit = hit;
        if (hit.transform.gameObject.layer == 10)
        {
            this.player.data.sinceTerrain = 0f;
        }
    }

    private void Land(RaycastHit hit)
    {
    }

    private void EdgeLanding(RaycastHit hit)
    {
    }

    public void SetAllowMovement(bool value)
    {
        this.allowMovement = value;
    }

    public float speed = 1f;

    public float drag = 1f;

    public float airControl = 0.4f;

    public float jumpForce = 10f;

    public float gravity = 20f;

    public bool allowMovement = true;

    private RunningChargeRumble _runningChargeRumble = new RunningChargeRumble();

    private float sinceAddShake = 0.1f;
}
