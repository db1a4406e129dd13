/*
 * An item effect that steers a fast-moving player away from props on either side. Each physics
 * step, at speed 70 or more, it casts a line to the left and right of the velocity, reaching ahead
 * by the predicted travel. It then turns the velocity toward the clear side while keeping the
 * speed unchanged. A countdown set by Deactivate pauses steering, and a sound plays a quarter
 * second after steering starts.
 */
using System;
using UnityEngine;
using UnityEngine.Localization.Settings;

public class AutoPilot : SpecialItemEffect
{
    public float speed;

    public float predict = 0.1f;

    public float sideOffset = 10f;

    public float directionM = 1f;

    /// <summary>
    /// Seconds left in a pause set by Deactivate, counted down in FixedUpdate.
    /// </summary>
    private float deactivateCounter;

    public SFX_Instance sfxInstance;

    /// <summary>
    /// Raised when steering happens and cleared once the sound has played.
    /// </summary>
    private bool activate;

    private float soundCounter;

    private void FixedUpdate()
    {
        if (!this.item.player.character)
        {
            return;
        }
        if (this.deactivateCounter > 0f)
        {
            this.deactivateCounter -= Time.deltaTime;
            return;
        }
        this.deactivateCounter = 0f;
        Rigidbody rig = this.item.player.character.refs.rig;

        if (rig.linearVelocity.magnitude < 70f)
        {
            return;
        }
        // A horizontal unit vector across the velocity; opposite is the other side.
        Vector3 cross = Vector3.Cross(rig.linearVelocity.normalized, Vector3.up);
        Vector3 normalized = cross.normalized;
        Vector3 opposite = -normalized.normalized;
        Vector3 vector = item.player.character.transform.position + Vector3.up;

        // Lines reach sideOffset to the side plus the predicted travel, so speed 100 times 0.1
        // gives 10 units ahead; they start 0.5 units out from a point 1 unit above the character.
        Vector3 vector2 = rig.linearVelocity * predict;
        RaycastHit raycastHit = HelperFunctions.LineCheck(vector + normalized * 0.5f, vector + normalized * sideOffset + vector2, HelperFunctions.LayerType.Prop, 0f);
        RaycastHit raycastHit2 = HelperFunctions.LineCheck(vector + opposite * 0.5f, vector + opposite * sideOffset + vector2, HelperFunctions.LayerType.Prop, 0f);

        Vector3 vector3 = rig.linearVelocity.normalized;
        // Hits on objects whose tag contains AutoPilotIgnore count as no hit.
        if (raycastHit.transform && raycastHit.collider.transform.tag.Contains("AutoPilotIgnore"))
        {
            raycastHit = default(RaycastHit);
        }
        if (raycastHit2.transform && raycastHit2.collider.transform.tag.Contains("AutoPilotIgnore"))
        {
            raycastHit2 = default(RaycastHit);
        }
        bool flag = raycastHit.transform && raycastHit2.transform;
        if (flag)
        {
            // With both sides blocked, it steers toward the side whose hit is farther away.
            vector3 = ((raycastHit.distance < raycastHit2.distance) ? opposite : normalized);
            if (!this.activate)
            {
                this.activate = true;
            }
        }
        else
        {
            // With one side blocked, it steers toward the other side; with no hit, vector3 stays
            // the current direction and the velocity is unchanged.
            if (raycastHit.transform)
            {
                vector3 = opposite;
                if (!this.activate)
                {
                    this.activate = true;
                }
            }
            if (raycastHit2.transform)
            {
                vector3 = normalized;
                if (!this.activate)
                {
                    this.activate = true;
                }
            }
        }
        if (this.activate)
        {
            // The counter advances only while activate is set, so the sound plays 0.25 s after
            // steering begins and then waits for the next steer.
            this.soundCounter += Time.deltaTime;
            if (this.soundCounter > 0.25f)
            {
                SFX_Player.instance.PlaySFX(this.sfxInstance, base.transform.position, rig.transform, null, 1f, false, -1, 1f);
                this.soundCounter = 0f;
                this.activate = false;
            }
        }
        float magnitude = rig.linearVelocity.magnitude;
        // Blends the velocity toward the steer direction with lerp factor speed times the step
        // (directionM scales or flips it), then restores the original magnitude so only the
        // direction changes.
        rig.linearVelocity = Vector3.Lerp(rig.linearVelocity, rig.linearVelocity.magnitude * vector3.normalized * this.directionM, Time.fixedDeltaTime * this.speed);
        rig.linearVelocity = rig.linearVelocity.normalized * magnitude;
    }

    /// <summary>
    /// Pauses steering for the given number of seconds.
    /// </summary>
    public void Deactivate(float time)
    {
        this.deactivateCounter = time;
    }

    public override string GetEffectDescription()
    {
        // The localized description is formatted with this object, then a blank line and the extra
        // text from the PostRelease2 table are added, and trailing line breaks are trimmed.
        return (this.effectDescription.GetLocalizedString(new object[]
        {
            this
        }) + "\n\n" + LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "Autopilot_EffectDescription_Additional", null, UnityEngine.Localization.Settings.FallbackBehavior.UseProjectSettings, Array.Empty<object>())).TrimEnd(new char[]
        {
            '\r',
            '\n'
        });
    }
}
