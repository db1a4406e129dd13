/*
 * Drives the fast movement mode of a player body: each physics step it applies gravity, steering,
 * braking and drag to the Rigidbody, then detects ground contact and grades any landing.
 * FixedUpdate runs the step in a fixed order: probe ground distance, move using last step's
 * grounded flag, reset landingThisFrame, re-detect ground (which may call Land, BadLanding,
 * TouchGround or EdgeLanding), then update airtime and store lastPos for the next sweep. All
 * results go into the shared player.data record, which other components read. Switching to slow
 * mode disables this component and enables the slow one; EnableMode switches back.
 */
using System;
using UnityEngine;

public class PlayerMovement : MonoBehaviour
{
    /// <summary>
    /// Lazy initialiser that Redirect, Launch and EnableMode also call; once both references are
    /// set it returns at once, so the difficulty value is read only on the first real run.
    /// </summary>
    private void Start()
    {
        if (this.rig && this.player)
        {
            return;
        }
        this.player = base.GetComponent<PlayerCharacter>();
        this.rig = base.GetComponent<Rigidbody>();
        this.landingPrecisionDifficulty = GameDifficulty.GetLandingPrecisionDifficulty();
    }

    private void Update()
    {
        // Input toggling waits until more than 0.1 s has passed since the last mode switch, so a
        // held or repeated press cannot flip modes twice in a row.
        if (this.player.data.sinceSwitchMovementType <= 0.1f)
        {
            return;
        }
        if (!this.player.input.fastRunWasPressed)
        {
            return;
        }
        if (!this.player.data.canEnterSlowMode)
        {
            return;
        }
        this.ToggleMovement();
    }

    /// <summary>
    /// Keeps the current speed and only turns the direction: percent 0 leaves it unchanged and 1
    /// points fully along dir. If the two directions are opposite and percent is 0.5, the blend is
    /// zero and the velocity becomes zero.
    /// </summary>
    internal void Redirect(Vector3 dir, float percent)
    {
        this.Start();
        Vector3 vector = this.rig.linearVelocity;
        vector = Vector3.Lerp(vector.normalized, dir.normalized, percent);
        dir = vector.normalized;
        this.rig.linearVelocity = dir * this.rig.linearVelocity.magnitude;
    }

    private void FixedUpdate()
    {
        // fastFalling is cleared every step and set again only if FastFall runs during AirMovement
        // below.
        this.player.data.fastFalling = false;
        if (this.player.data.sinceSwitchMovementType > 0.1f)
        {
            // Drops to slow mode on its own when the body is grounded and slower than 50.
            if (this.rig.linearVelocity.magnitude < 50f && this.player.data.isGrounded && this.player.data.canEnterSlowMode)
            {
                this.ToggleMovement();
            }
        }
        this.CheckDistanceToGround();
        // Movement uses the grounded flag from the previous step, because GroundCollision only
        // refreshes it further down.
        if (this.player.data.isGrounded)
        {
            this.GroundMovement();
        }
        else
        {
            this.AirMovement();
        }
        // Cleared before GroundCollision so that only a landing in this same step can set it
        // again.
        this.player.data.landingThisFrame = LandingType.None;
        this.player.data.isGrounded = this.GroundCollision();
        if (this.player.data.isGrounded)
        {
            // sinceGrounded is still above zero on the first grounded step, so airtime is recorded
            // once per touchdown. It is stored in hundredths of a second: 1.234 s becomes 123.
            if (this.player.data.sinceGrounded > 0f)
            {
                this.player.data.lastAirTime = this.player.data.sinceGrounded;
                this.player.data.sinceGrounded = 0f;
                int num = (int)Math.Round((double)(this.player.data.lastAirTime * 100f));
                HasteStats.AddStat(HasteStatType.STAT_TOTAL_AIRTIME, num);
                HasteStats.SetStat(HasteStatType.STAT_LONGEST_AIRTIME, num, true, false, false);
            }
        }
        else
        {
            // Inside FixedUpdate, Time.deltaTime returns the fixed step length.
            this.player.data.sinceGrounded += Time.deltaTime;
        }
        // Start point for the sweep in GroundCollision on the next step.
        this.player.data.lastPos = this.player.refs.rig.position;
    }

    /// <summary>
    /// Casts from one unit above the body to 10000 units below it. distanceToGround keeps its old
    /// value when nothing is hit.
    /// </summary>
    private void CheckDistanceToGround()
    {
        HelperFunctions.LayerType layerType = HelperFunctions.LayerType.Runnable;
        Vector3 position = base.transform.position + Vector3.up;
        RaycastHit raycastHit = HelperFunctions.LineCheck(position, base.transform.position + Vector3.down * 10000f, layerType, 0f);
        if (raycastHit.transform)
        {
            this.player.data.distanceToGround = raycastHit.distance;
            GroundTypeChecker.instance.CheckGround(raycastHit);
        }
    }

    private void ToggleMovement()
    {
        this.DisableMode();
        this.player.refs.slowMovement.EnableMode();
    }

    /// <summary>
    /// Resets the switch timer so Update and FixedUpdate wait 0.1 s before they can toggle again.
    /// </summary>
    public void EnableMode()
    {
        if (!this.player)
        {
            this.Start();
        }
        this.player.data.sinceSwitchMovementType = 0f;
        this.player.data.movementType = MovementType.Fast;
        base.enabled = true;
        this.player.refs.collider.gameObject.layer = 20;
    }

    public void DisableMode()
    {
        base.enabled = false;
    }

    internal void Launch(Vector3 dir)
    {
        if (!this.rig)
        {
            this.Start();
        }
        this.rig.linearVelocity = dir * 90f;
    }

    /// <summary>
    /// Returns the new grounded state. First it sweeps from the last position to the current one,
    /// both raised 2 units, so surfaces crossed between steps are caught. Only if that sweep
    /// misses, and dontLandFor has run out, does a short ray from 2 units above reach down to the
    /// body. A SpecialCollision on the hit can cancel the check. Hits on the player's own hierarchy
    /// are ignored. Non-runnable props, surfaces more than 80° off the anti-gravity direction, and
    /// rigidbodies are passed to EdgeLanding instead. Within 0.5 s of a restart any hit counts as
    /// ground.
    /// </summary>
    private bool GroundCollision()
    {
        if (this.player.data.forceFalling)
        {
            return false;
        }
        float num = 2f;
        RaycastHit raycastHit = HelperFunctions.LineCheck(this.player.data.lastPos + Vector3.up * num, base.transform.position + Vector3.up * num, HelperFunctions.LayerType.Runnable, 0f);
        if (raycastHit.transform == null && this.player.data.dontLandFor <= 0f)
        {
            raycastHit = HelperFunctions.LineCheck(base.transform.position + Vector3.up * num, base.transform.position, HelperFunctions.LayerType.Runnable, 0f);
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
        // Runs before the early returns for a missing or rejected hit, so mostlyGrounded is
        // refreshed in those cases too.
        this.CheckMostlyGrounded(num);
        if (!raycastHit.transform)
        {
            return false;
        }
        if (raycastHit.transform.root == base.transform.root)
        {
            return false;
        }
        Prop componentInParent = raycastHit.transform.GetComponentInParent<Prop>();
        if (componentInParent && !componentInParent.runnable)
        {
            this.EdgeLanding(raycastHit);
            return false;
        }
        if (this.player.data.sinceRestart < 0.5f)
        {
            this.TouchGround(this.GetLanding(raycastHit));
            return true;
        }
        PlayerMovement.Landing landing = this.GetLanding(raycastHit);
        if (Vector3.Angle(-this.player.data.gravityDir, raycastHit.normal) > 80f || raycastHit.rigidbody)
        {
            this.EdgeLanding(raycastHit);
            return false;
        }
        // Snaps onto the hit point. isGrounded here still holds the previous step's value, which
        // is how a touchdown (Land) is told apart from staying on the ground (TouchGround).
        this.rig.MovePosition(raycastHit.point);
        if (!this.player.data.isGrounded)
        {
            this.Land(landing);
        }
        else
        {
            this.TouchGround(landing);
        }
        return true;
    }

    /// <summary>
    /// Like the short ground ray but reaching 0.5 units below the body, so mostlyGrounded becomes
    /// true slightly before actual contact.
    /// </summary>
    private void CheckMostlyGrounded(float rayOffset)
    {
        this.player.data.mostlyGrounded = false;
        RaycastHit raycastHit = HelperFunctions.LineCheck(base.transform.position + Vector3.up * rayOffset, base.transform.position + Vector3.down * 0.5f, HelperFunctions.LayerType.Runnable, 0f);
        if (raycastHit.transform)
        {
            SpecialCollision component = raycastHit.collider.GetComponent<SpecialCollision>();
            if (component && component.stopGroundCheck)
            {
                return;
            }
            this.player.data.mostlyGrounded = true;
        }
    }

    /// <summary>
    /// Handles hits that are not landings, in three cases. A prop that is not lethal on collision
    /// breaks; a vulnerable player takes its damage and loses about a tenth of speed, reduced by
    /// speedLossResistance. A glancing hit, where velocity and normal are less than 150° apart,
    /// slides the body along the surface and deals 15 damage. A near head-on hit (150° or more,
    /// such as driving straight into a wall at 180°) deals lethal-collision damage and bounces the
    /// body unless that damage would leave health at zero or below.
    /// </summary>
    private void EdgeLanding(RaycastHit hit)
    {
        Prop componentInParent = hit.transform.GetComponentInParent<Prop>();
        if (componentInParent && !componentInParent.lethalInCollision)
        {
            if (!this.player.Invulnerable())
            {
                this.player.TakeDamage(componentInParent.damage, componentInParent.transform, null, EffectSource.Environment);
            }
            if (!this.player.Invulnerable())
            {
                float d = this.rig.linearVelocity.magnitude * 0.100000024f;
                d *= 1f - Mathf.Clamp01(this.player.player.stats.speedLossResistance.GetValue());
                this.rig.linearVelocity = this.rig.linearVelocity.normalized * (this.rig.linearVelocity.magnitude - d);
                GamefeelHandler.instance.AddPerlinShake(10f, 0.3f, 15f);
                componentInParent.Break(hit.point, this.player.Invulnerable(), 5f, 1f, false, false);
            }
            else
            {
                GamefeelHandler.instance.AddPerlinShake(5f, 0.3f, 15f);
                componentInParent.Break(hit.point, true, 5f, 1f, false, false);
            }
            Debug.Log("Prop Collision");
            return;
        }
        if (Vector3.Angle(hit.normal, this.rig.linearVelocity.normalized) < 150f)
        {
            Vector3 vector = Vector3.ProjectOnPlane(this.rig.linearVelocity, hit.normal);
            Vector3 normalized = vector.normalized;
            float num = 1f;
            if (Player.localPlayer != null)
            {
                num = Mathf.Clamp01(1f - Player.localPlayer.stats.speedLossResistance.GetValue());
            }
            // Bends the sliding direction up to halfway toward the normal. The resistance value
            // comes from Player.localPlayer rather than this.player, and the bend is full strength
            // when there is no local player.
            normalized = Vector3.Lerp(normalized, hit.normal, 0.5f * num);
            this.rig.linearVelocity = normalized.normalized * this.rig.linearVelocity.magnitude;
            if (!this.player.Invulnerable())
            {
                this.player.TakeDamage(15f, base.transform, "terrain", EffectSource.Environment);
            }
            GamefeelHandler.instance.AddPerlinShake(10f, 0.3f, 15f);
            Debug.Log("Bonk Collision");
            return;
        }
        bool flag = true;
        if (!this.player.Invulnerable())
        {
            float num2 = 85f;
            if (componentInParent)
            {
                num2 = componentInParent.lethalInCollisiondamage;
            }
            // Health is checked before TakeDamage applies the damage. A hit that would kill the
            // player skips the knock-down and the bounce.
            if (this.player.player.data.currentHealth - num2 <= 0f)
            {
                flag = false;
                Debug.Log("Death Collision");
            }
            else
            {
                this.player.refs.animationHandler.WallBounce();
                this.player.data.knockedDownFor = 1f;
            }
            this.player.SpawnDeathEffect(hit.point, hit.normal);
            this.player.TakeDamage(num2, base.transform, "Death collision with terrain", EffectSource.Environment);
        }
        if (flag)
        {
            // Bounces along the normal at 80% of current speed, then puts back the original
            // vertical velocity so only the horizontal part is redirected.
            float y = this.rig.linearVelocity.y;
            this.rig.linearVelocity = this.rig.linearVelocity.magnitude * hit.normal * 0.8f;
            this.rig.linearVelocity = new Vector3(this.rig.linearVelocity.x, y, this.rig.linearVelocity.z);
        }
        GamefeelHandler.instance.AddPerlinShake(10f, 0.2f, 15f);
    }

    /// <summary>
    /// Grades a touchdown by landing.landingScore. While perfectLandingsFor is active the score is
    /// forced to 1, and the flag records that it would otherwise have been below 0.95; the flag is
    /// passed to landAction. num shifts every threshold: difficulty 0 gives -0.05 (more lenient)
    /// and difficulty 1 gives 0.
    /// </summary>
    private void Land(PlayerMovement.Landing landing)
    {
        bool flag = false;
        if (landing.landingScore < 0.95f)
        {
            this.player.player.TriggerItemsOfType(ItemTriggerType.NonPerfectLanding);
        }
        if (this.player.data.perfectLandingsFor > 0f)
        {
            if (landing.landingScore < 0.95f)
            {
                flag = true;
            }
            landing.landingScore = 1f;
        }
        float num = Mathf.Lerp(-0.05f, 0f, this.landingPrecisionDifficulty);
        // A low score counts as bad only above speed 50. On a prop it is raised to 0.8 and graded
        // normally. Otherwise BadLanding handles it and the method returns before the
        // speed-keeping and grading below.
        if (landing.landingScore < this.badLandingThreshold + num && this.rig.linearVelocity.magnitude > 50f)
        {
            if (landing.hit.transform.GetComponentInParent<Prop>())
            {
                Debug.Log("Would have been a bad landing");
                landing.landingScore = 0.8f;
            }
            else
            {
                this.BadLanding(landing);
                this.player.data.landingThisFrame = LandingType.Bad;
                PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Damage, PlayerVocalSFX.Priority.Mid, 0f);
                // The rumble clip indices 0 to 3 match Bad, Ok, Good and Perfect in this method.
                this.player.LandingRumbleClips[0].Play(GameHandler.Instance.SettingsHandler.GetSetting<LandingRumbleStrengthSetting>().Value);
                HasteStats.AddStat(HasteStatType.STAT_BAD_LANDINGS, 1);
                this.player.player.TriggerItemsOfType(ItemTriggerType.Landing);
                return;
            }
        }
        this.SetVelocity(landing.velAfter.normalized * landing.speedBefore);
        // Only landings after more than 0.6 s of airtime are graded. sinceGrounded still holds the
        // airtime because FixedUpdate resets it after GroundCollision. t scales the energy reward:
        // 1.1 s of air gives t = 0.5, so a Perfect landing adds 0.0425.
        if (this.player.data.sinceGrounded > 0.6f)
        {
            float t = Mathf.Clamp01(this.player.data.sinceGrounded - 0.6f);
            if (landing.landingScore < 0.9f + num)
            {
                this.player.data.landingType = 1;
                this.landAction?.Invoke(this.player, LandingType.Ok, flag);
                this.player.data.landingThisFrame = LandingType.Ok;
                this.player.AddEnergy(0.03f * t, EffectSource.Character);
                GamefeelHandler.instance.AddPerlinShake(10f, 0.3f, 15f);
                this.player.LandingRumbleClips[1].Play(GameHandler.Instance.SettingsHandler.GetSetting<LandingRumbleStrengthSetting>().Value);
                HasteStats.AddStat(HasteStatType.STAT_OK_LANDINGS, 1);
            }
            else if (landing.landingScore < 0.95f + num)
            {
                this.player.data.landingType = 2;
                this.landAction?.Invoke(this.player, LandingType.Good, flag);
                this.player.data.landingThisFrame = LandingType.Good;
                this.player.AddEnergy(0.055f * t, EffectSource.Character);
                GamefeelHandler.instance.AddPerlinShake(2.5f, 0.3f, 15f);
                this.player.LandingRumbleClips[2].Play(GameHandler.Instance.SettingsHandler.GetSetting<LandingRumbleStrengthSetting>().Value);
                HasteStats.AddStat(HasteStatType.STAT_GOOD_LANDINGS, 1);
            }
            else
            {
                this.player.data.landingType = 3;
                this.landAction?.Invoke(this.player, LandingType.Perfect, flag);
                this.player.data.landingThisFrame = LandingType.Perfect;
                this.player.AddEnergy(0.085f * t, EffectSource.Character);
                this.player.LerpSpeedTo(100f, 0.3f, 20f);
                this.player.LandingRumbleClips[3].Play(GameHandler.Instance.SettingsHandler.GetSetting<LandingRumbleStrengthSetting>().Value);
                HasteStats.AddStat(HasteStatType.STAT_PERFECT_LANDINGS, 1);
            }
            this.player.player.TriggerItemsOfType(ItemTriggerType.Landing);
            // Scales the kept speed by the score, so a forced or real score of 1 loses nothing and
            // 0.92 keeps 92%.
            this.SetVelocity(this.rig.linearVelocity * landing.landingScore);
            this._vocalTriggerCounter += Time.deltaTime;
            // The counter starts at 999, so the first chance is at its maximum. After a vocal
            // plays it resets, and it grows by only one frame's delta per graded landing, so later
            // chances stay near the 0.05 floor.
            if (!PlayerVocalSFX.Instance.overrideLandingVocal && UnityEngine.Random.value < Mathf.Lerp(0.05f, 1f, this._vocalTriggerCounter / 5f))
            {
                this._vocalTriggerCounter = 0f;
                if (this.player.data.landingThisFrame == LandingType.Perfect)
                {
                    PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.PerfectLanding, PlayerVocalSFX.Priority.Low, 0f);
                    return;
                }
                PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Landing, PlayerVocalSFX.Priority.Low, 0f);
            }
        }
    }

    /// <summary>
    /// Reflects velocity off the surface normal, nudged 10% toward the gravity-projected travel
    /// direction, then damps it. A worse score keeps less speed: score 0 keeps 50%, and with the
    /// 0.7 threshold a score of 0.35 gives t = 0.5 and keeps 60%.
    /// </summary>
    private void BadLanding(PlayerMovement.Landing landing)
    {
        Vector3 normalized = this.player.data.GravityProjectedValocityDirection();
        Vector3 normal = Vector3.Lerp(landing.hit.normal, normalized.normalized, 0.1f);
        this.rig.linearVelocity = Vector3.Reflect(this.rig.linearVelocity, normal);
        float t = Mathf.InverseLerp(0f, this.badLandingThreshold, landing.landingScore);
        float d = Mathf.Lerp(0.5f, this.badLandingThreshold, t);
        Action<PlayerCharacter, LandingType, bool> action = this.landAction;
        if (action != null)
        {
            action(this.player, LandingType.Bad, false);
        }
        this.rig.linearVelocity *= d;
        // Blocks the short downward ground ray for 0.1 s so the bounce can leave the surface
        // instead of landing again at once.
        this.player.data.dontLandFor = 0.1f;
        this.player.data.landingType = 0;
        GamefeelHandler.instance.AddPerlinShake(10f, 0.3f, 15f);
    }

    /// <summary>
    /// Used while staying on the ground or just after a restart. It keeps the full previous speed
    /// along the blended direction, applies any SurfaceEffect on the hit and updates the surface
    /// type.
    /// </summary>
    private void TouchGround(PlayerMovement.Landing landing)
    {
        this.SetVelocity(landing.velAfter.normalized * landing.speedBefore);
        if (landing.hit.collider)
        {
            SurfaceEffect componentInParent = landing.hit.collider.GetComponentInParent<SurfaceEffect>();
            if (componentInParent)
            {
                componentInParent.ApplySurfaceEffect(this.player);
            }
        }
        this.ConfigSurfaceType(landing);
        if (landing.hit.transform.gameObject.layer == 10)
        {
            this.player.data.sinceTerrain = 0f;
        }
    }

    /// <summary>
    /// A surface without a SurfaceType counts as Ground. SurfaceChanged is called only when the
    /// type differs from the stored one.
    /// </summary>
    private void ConfigSurfaceType(PlayerMovement.Landing landing)
    {
        SurfaceType component = landing.hit.transform.GetComponent<SurfaceType>();
        SurfaceTypeEnum surfaceType = SurfaceTypeEnum.Ground;
        if (component)
        {
            surfaceType = component.surfaceType;
        }
        if (surfaceType != this.player.data.surfaceType)
        {
            this.player.SurfaceChanged(surfaceType);
        }
    }

    /// <summary>
    /// velAfter is 35% of the velocity projected onto the surface plus 65% of the original, and the
    /// score is its speed divided by the original speed. Moving parallel to the surface scores 1.
    /// Falling straight onto flat ground projects to zero, leaving 0.65 of the speed, so it scores
    /// 0.65.
    /// </summary>
    private PlayerMovement.Landing GetLanding(RaycastHit hit)
    {
        PlayerMovement.Landing landing = new PlayerMovement.Landing();
        landing.velBefore = this.rig.linearVelocity;
        landing.speedBefore = this.rig.linearVelocity.magnitude;
        landing.velAfter = this.rig.linearVelocity;
        landing.velAfter = Vector3.ProjectOnPlane(landing.velAfter, hit.normal);
        landing.velAfter = Vector3.Lerp(landing.velAfter, landing.velBefore, 0.65f);
        landing.speedAfter = landing.velAfter.magnitude;
        landing.landingScore = landing.speedAfter / landing.speedBefore;
        landing.sinceGroundedBeforeLanding = this.player.data.sinceGrounded;
        landing.hit = hit;
        this.player.data.groundRaycastHit = hit;
        // groundNormal is updated only for surfaces within 60° of world up, so steeper hits leave
        // the previous normal in place.
        if (Vector3.Angle(Vector3.up, hit.normal) < 60f)
        {
            this.player.data.groundNormal = hit.normal;
        }
        return landing;
    }

    private void GroundMovement()
    {
        // At speed 15 or below, gravity pulls into the surface along -groundNormal. At 50 or above
        // it follows gravityDir, and at 32.5 it is halfway between. Ground gravity uses a tenth of
        // the air strength.
        float t = Mathf.InverseLerp(15f, 50f, this.rig.linearVelocity.magnitude);
        Vector3 gravityDir = Vector3.Lerp(-this.player.data.groundNormal, this.player.data.gravityDir, t);
        this.Gravity(0.1f, gravityDir);
        this.Movement(this.player.GetWorldMoveDir(true), this.player.player.stats.runSpeed.GetValue());
        this.ApplyDrag();
    }

    private void AirMovement()
    {
        this.Gravity(1f, this.player.data.gravityDir);
        // Air control blends from airSpeed to runSpeed by the value MostlyGroundedValue returns.
        this.Movement(this.player.GetWorldMoveDir(true), Mathf.Lerp(this.player.player.stats.airSpeed.GetValue(), this.player.player.stats.runSpeed.GetValue(), this.player.data.MostlyGroundedValue()));
        this.ApplyDrag();
        if (this.player.input.fastFallIsPressed)
        {
            this.FastFall();
        }
    }

    /// <summary>
    /// num ramps the extra downward force from 0 at 0.2 s of airtime to full at 0.4 s. num2 ramps
    /// how fast the direction's normalized y moves toward -0.8, from 0.15 s to 0.275 s. Speed is
    /// kept and only the direction tilts down.
    /// </summary>
    private void FastFall()
    {
        this.player.data.fastFalling = true;
        float num = Mathf.Clamp01((this.player.data.sinceGrounded - 0.2f) * 5f);
        float num2 = Mathf.Clamp01((this.player.data.sinceGrounded - 0.15f) * 8f);
        this.rig.AddForce(Vector3.down * num * this.player.player.stats.fastFallSpeed.GetValue(), ForceMode.Acceleration);
        float y = Mathf.MoveTowards(this.rig.linearVelocity.normalized.y, -0.8f, this.player.player.stats.fastFallLerp.GetValue() * Time.fixedDeltaTime * num2);
        Vector3 normalized = this.rig.linearVelocity.normalized;
        normalized.y = y;
        this.rig.linearVelocity = normalized.normalized * this.rig.linearVelocity.magnitude;
    }

    private void ApplyDrag()
    {
        // Removes the drag fraction on every call. Braking calls this again through ApplyBreak, so
        // grounded braking damps three times per step.
        this.SetVelocity(this.rig.linearVelocity * (1f - this.player.player.stats.drag.GetValue()));
    }

    /// <summary>
    /// Braking starts when the input points more than 150° away from horizontal velocity and ends
    /// below 90° or with no input. While braking, turning runs at half rate and only with diagonal
    /// input.
    /// </summary>
    private void Movement(Vector3 dir, float movementForce)
    {
        movementForce *= 1f + this.player.data.GetBoost();
        this.AddForce(dir, movementForce);
        if (Vector3.Angle(dir, HelperFunctions.RemoveY(this.rig.linearVelocity)) > 150f)
        {
            this.StartBreak();
        }
        if (this.player.data.isBreaking)
        {
            this.ApplyBreak();
            if (this.player.input.movementInput.x != 0f && this.player.input.movementInput.y != 0f)
            {
                this.TurnTowards(dir, 0.5f);
            }
            if (Vector3.Angle(dir, HelperFunctions.RemoveY(this.rig.linearVelocity)) < 90f || dir == Vector3.zero)
            {
                this.StopBreak();
            }
        }
        else
        {
            this.TurnTowards(dir, 1f);
        }
        // Pulls speed toward a minimum of 60 when not braking. The pull shrinks as speed nears 60:
        // at speed 30 with a 0.02 s step, 3% of the gap is closed. At zero speed the target is
        // also zero, so nothing happens.
        if (!this.rig.isKinematic && !this.player.data.isBreaking && this.player.refs.rig.linearVelocity.magnitude < 60f)
        {
            this.rig.linearVelocity = Vector3.Lerp(this.rig.linearVelocity, this.rig.linearVelocity.normalized * 60f, Time.fixedDeltaTime * 3f * (1f - this.rig.linearVelocity.magnitude / 60f));
        }
    }

    public void StopBreak()
    {
        this.player.data.isBreaking = false;
    }

    private void StartBreak()
    {
        this.player.data.isBreaking = true;
    }

    private void ApplyBreak()
    {
        this.ApplyDrag();
        if (this.player.data.isGrounded)
        {
            this.ApplyDrag();
            GamefeelHandler.instance.AddPerlinShake(0.25f, 0.1f, 15f);
            return;
        }
        GamefeelHandler.instance.AddPerlinShake(0.1f, 0.1f, 15f);
    }

    private void AddForce(Vector3 dir, float movementForce)
    {
        this.player.refs.rig.AddForce(dir * movementForce * Time.fixedDeltaTime, ForceMode.Acceleration);
    }

    /// <summary>
    /// Turn rate grows with the angle between input and horizontal velocity and is full at 15° or
    /// more. RotateTowards with a zero magnitude delta keeps horizontal speed, and vertical speed
    /// is added back afterward. When allowMovement is false, turnAmount is still written but no
    /// rotation happens.
    /// </summary>
    private void TurnTowards(Vector3 dir, float multiplier = 1f)
    {
        if (!this.allowMovement)
        {
            multiplier = 0f;
        }
        Vector3 linearVelocity = this.rig.linearVelocity;
        Vector3 vector = new Vector3(linearVelocity.x, 0f, linearVelocity.z);
        float num = Vector3.Angle(dir, vector);
        float num2 = Mathf.InverseLerp(0f, 15f, num);
        this.player.data.turnAmount = num2;
        if (Vector3.Cross(vector, dir).y < 0f)
        {
            this.player.data.turnAmount *= -1f;
        }
        vector = Vector3.RotateTowards(vector, dir, num2 * Time.fixedDeltaTime * this.player.player.stats.turnSpeed.GetValue() * this.player.data.abilityTurnRate * this.player.data.itemTurnRate * multiplier, 0f);
        vector += Vector3.up * linearVelocity.y;
        linearVelocity = vector;
        this.SetVelocity(linearVelocity);
    }

    /// <summary>
    /// Sets the velocity by applying the difference as a VelocityChange force.
    /// </summary>
    private void SetVelocity(Vector3 vel)
    {
        this.rig.AddForce(vel - this.rig.linearVelocity, ForceMode.VelocityChange);
    }

    private void Gravity(float multiplier, Vector3 gravityDir)
    {
        this.rig.AddForce(gravityDir * multiplier * this.player.player.stats.gravity.GetValue(), ForceMode.Acceleration);
    }

    public void SetAllowMovement(bool state)
    {
        this.allowMovement = state;
    }

    private PlayerCharacter player;

    private Rigidbody rig;

    /// <summary>
    /// Bad-landing score cutoff, before the difficulty offset. It is also the highest speed factor
    /// BadLanding can keep.
    /// </summary>
    private float badLandingThreshold = 0.7f;

    public bool allowMovement = true;

    public Action<PlayerCharacter, LandingType, bool> landAction;

    /// <summary>
    /// Used until Start reads the real value.
    /// </summary>
    private float landingPrecisionDifficulty = 1f;

    private float _vocalTriggerCounter = 999f;

    /// <summary>
    /// Snapshot built by GetLanding and passed on to Land, BadLanding and TouchGround.
    /// </summary>
    internal class Landing
    {
        public Vector3 velBefore;

        public Vector3 velAfter;

        public float speedBefore;

        public float speedAfter;

        public float landingScore;

        public float sinceGroundedBeforeLanding;

        public RaycastHit hit;
    }
}
