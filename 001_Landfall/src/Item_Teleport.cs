/*
 * Two-press aimed teleport. Trigger starts se, which slows ability time to 0.1 and turns on
 * raycasting, so Update keeps moving a reticle and line to the aim point. A later key press
 * through KeyDownTrigger, or a 2.5-second real-time limit, runs sf. sf slides the rig to the point
 * over 0.25 s, gives it a new velocity and look direction, then eases ability time back to 1. The
 * going, firstTrigger, secondTrigger and teleporting flags gate each stage and are cleared
 * together at the end of sf.
 */
using Steamworks;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

public class Item_Teleport : SpecialItemEffect
{
    public GameObject reticleObject;
    public GameObject line;
    public GameObject lineEnd;
    public Animator animator;
    bool going;
    bool firstTrigger;
    bool secondTrigger;
    bool teleporting;
    bool raycasting;
    Vector3 teleportPoint;
    Vector3 newVel;

    void Update()
    {
        if (raycasting)
        {
            // Aim distance shrinks as the camera looks up: val = Lerp(1, 0.1, dot - 0.35) with t
            // clamped. A dot up to 0.35 gives the full 450, and looking straight up (dot 1) gives
            // 0.415 × 450 ≈ 187.
            float playerUpDot = Mathf.Clamp01(Vector3.Dot(MainCamera.instance.transform.forward, Vector3.up));
            float val = Mathf.Lerp(1f, 0.1f, playerUpDot - 0.35f);
            Vector3 forPos = item.player.character.Center() + item.player.character.transform.up * 2f + MainCamera.instance.transform.forward * (maxDistance * val);
            teleportPoint = forPos;

            // Traces from 2 units above the center toward the aim point; a hit pulls the target in
            // to the surface.
            RaycastHit ray2 = HelperFunctions.LineCheck(item.player.character.Center() + item.player.character.transform.up * 2f, teleportPoint, HelperFunctions.LayerType.TerrainProp, 3f);

            animator.SetBool("Grounded", false);
            // With no hit, the current velocity is kept unchanged for the exit.
            newVel = item.player.character.refs.rig.linearVelocity;
            if (ray2.transform != null)
            {
                animator.SetBool("Grounded", true);
                teleportPoint = ray2.point;
                // On a hit, the velocity direction is flattened onto the surface while its speed
                // is kept, so the player leaves the teleport moving along that surface.
                newVel = Vector3.ProjectOnPlane(item.player.character.refs.rig.linearVelocity.normalized, ray2.normal).normalized * item.player.character.refs.rig.linearVelocity.magnitude;
            }

            if (!reticleObject.activeSelf)
            {
                reticleObject.SetActive(value: true);
            }

            if (!line.activeSelf)
            {
                line.SetActive(value: true);
            }

            float disToTarget = Vector3.Distance(item.player.character.Center(), teleportPoint);

            reticleObject.transform.position = teleportPoint;
            reticleObject.transform.forward = item.player.character.refs.playerVisualRotation.visual.forward;
            line.transform.position = item.player.character.Center() + item.player.character.transform.up * 0f;
            line.transform.forward = lineEnd.transform.position - item.player.character.Center();
            // The line is stretched along its local z to the target distance.
            line.transform.localScale = new Vector3(line.transform.localScale.x, line.transform.localScale.y, disToTarget);

            // The reticle grows with distance, e.g. 225 of 450 gives a scale of 2.125.
            float s = Mathf.Lerp(1.25f, 3f, disToTarget / maxDistance);
            reticleObject.transform.localScale = new Vector3(s, s, s);
        }
        else
        {
            // When not aiming, the reticle is reset to unit scale and both visuals are hidden.
            if (reticleObject.activeSelf)
            {
                reticleObject.transform.localScale = new Vector3(1f, 1f, 1f);
                reticleObject.SetActive(value: false);
            }

            if (line.activeSelf)
            {
                line.SetActive(value: false);
            }
        }
    }

    /// <summary>
    /// Caps both the aim length and the reticle scaling.
    /// </summary>
    public float maxDistance = 450f;

    /// <summary>
    /// After a finished teleport, the first call only arms firstTrigger; a later call while aiming
    /// requests the teleport. Calls during the move or after a request are ignored.
    /// </summary>
    public void KeyDownTrigger()
    {
        if (teleporting)
        {
            return;
        }
        if (!firstTrigger)
        {
            firstTrigger = true;
            return;
        }
        if (secondTrigger)
        {
            return;
        }
        if (going)
        {
            secondTrigger = true;
        }
    }

    public void Trigger()
    {
        // Blocked while aiming or while a teleport is moving the player.
        if (teleporting || going)
        {
            return;
        }
        going = true;
        StartCoroutine(se());
    }

    private System.Collections.IEnumerator se()
    {
        float counter = 0f;
        float duration = 0.15f;
        // Turning raycasting on starts the aim updates in Update before time has finished slowing.
        raycasting = true;
        while (counter < duration)
        {
            TimeHandler.instance.abilityTime = Mathf.Lerp(1f, 0.1f, counter / duration);
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        TimeHandler.instance.abilityTime = 0.1f;
        counter = 0f;
        duration = 2.5f;
        // Waits up to 2.5 real seconds for a confirm press, and teleports anyway if none comes.
        while (counter < duration)
        {
            if (secondTrigger)
            {
                StartCoroutine(sf());
                // Stopping here keeps the fallback sf call below from starting a second move.
                yield break;
            }
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        StartCoroutine(sf());
        yield return null;
    }

    private System.Collections.IEnumerator sf()
    {
        // teleporting blocks Trigger and KeyDownTrigger for the rest of the sequence.
        teleporting = true;
        float counter = 0f;
        float duration = 0.25f;
        // The character is forced into a falling, ungrounded state while the rig is moved
        // directly.
        this.item.player.character.data.forceFalling = true;
        this.item.player.character.data.isGrounded = false;
        Vector3 startPos = this.item.player.character.Center();
        Vector3 endPos = teleportPoint;
        Vector3 startLookDir = MainCamera.instance.transform.forward;
        // Stopping raycasting freezes teleportPoint and newVel, and Update hides the reticle and
        // line.
        raycasting = false;
        while (counter < duration)
        {
            this.item.player.character.refs.rig.transform.position = Vector3.Lerp(startPos, endPos, counter / duration);

            // The look direction turns from the camera's aim toward the exit velocity as the slide
            // progresses.
            Vector3 lookDirectionToEnd = Vector3.Lerp(startLookDir, newVel, counter / duration);
            this.item.player.character.SetLookDirection(lookDirectionToEnd);

            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        // Snaps to the exact target, then sets lastPos to it, so the jump is not read as movement
        // from the old spot.
        this.item.player.character.refs.rig.transform.position = teleportPoint;
        this.item.player.character.data.forceFalling = false;
        this.item.player.character.data.lastPos = endPos;
        this.item.player.character.refs.rig.linearVelocity = newVel;
        this.item.player.character.SetLookDirection(newVel);
        yield return new WaitForSecondsRealtime(0.15f);

        counter = 0f;
        duration = 0.35f;
        while (counter < duration)
        {
            TimeHandler.instance.abilityTime = Mathf.Lerp(0.1f, 1f, counter / duration);
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        TimeHandler.instance.abilityTime = 1f;
        // All flags reset only after time is back to 1, so a new teleport can't start
        // mid-recovery.
        going = false;
        firstTrigger = false;
        secondTrigger = false;
        teleporting = false;
    }
}
