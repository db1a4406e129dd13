/*
 * Detects near misses while moving fast. Above speed 70, it line-checks both sides against props
 * out to 10 times the difficulty factor. A side qualifies when it has a hit not tagged
 * AutoPilotIgnore and more than 0.3 s have passed since that side last triggered. The side then
 * moves its VFX to the hit, scales it by distance, plays the default sounds and calls
 * CloseCall(false, isLeft).
 */
using System;
using System.Linq;
using UnityEngine;

public class CloseCallHandler : MonoBehaviour
{
    private PlayerCharacter player;
    private float closeCallDistanceDifficulty = 1;
    private Rigidbody rig;
    public GameObject RightVfx;
    public GameObject LeftVfx;
    public SFX_Instance[] defaultSFX;

    /// <summary>
    /// Per-side cooldown timers, each of which keeps counting even below the speed threshold.
    /// </summary>
    private float leftCounter = 0f;
    private float rightCounter = 0f;

    void Start()
    {
        player = GetComponentInParent<PlayerCharacter>();
        closeCallDistanceDifficulty = GameDifficulty.GetCloseCallDistanceDifficulty();
        rig = GetComponentInParent<Rigidbody>();

    }
    void Update()
    {
        leftCounter += Time.deltaTime;
        rightCounter += Time.deltaTime;
        if (rig.linearVelocity.magnitude < 70)
        {
            return;
        }

        // The sideways axis is velocity crossed with world up, and the right side is its negation.
        Vector3 leftdir = Vector3.Cross(rig.linearVelocity.normalized, Vector3.up).normalized;
        Vector3 rightdir = (-leftdir).normalized;

        Vector3 castStart = transform.position + Vector3.up;
        float radius = 10 * closeCallDistanceDifficulty;
        var left = HelperFunctions.LineCheck(castStart, castStart + leftdir * radius, HelperFunctions.LayerType.Prop, 0);
        var right = HelperFunctions.LineCheck(castStart, castStart + rightdir * radius, HelperFunctions.LayerType.Prop, 0);

        var initialForwardLeft = LeftVfx.transform.forward;
        var initialForwardRight = RightVfx.transform.forward;

        if (left.transform && !left.collider.transform.tag.Contains("AutoPilotIgnore") && leftCounter > 0.3f)
        {
            LeftVfx.transform.position = left.point;
            LeftVfx.GetComponent<Animator>().Play("CloseCall_Trigger");
            // Adds a random tilt of up to 0.07 along up to the previous facing.
            LeftVfx.transform.forward = initialForwardLeft + transform.up * UnityEngine.Random.Range(-0.07f, 0.07f);
            // Scale goes from 0.6 at the cast start to 1.2 at full radius, so a hit at half the
            // radius gives 0.9.
            float scale = Mathf.Lerp(0.6f, 1.2f, (Vector3.Distance(castStart, left.point) / radius));
            LeftVfx.transform.localScale = new Vector3(scale, scale, scale);
            foreach (var item in defaultSFX)
            {
                item.Play(default);
            }
            player.player.CloseCall(false, true);
            leftCounter = 0;
        }

        if (right.transform && !right.collider.transform.tag.Contains("AutoPilotIgnore") && rightCounter > 0.3f)
        {
            RightVfx.transform.position = right.point;
            RightVfx.GetComponent<Animator>().Play("CloseCall_Trigger");
            RightVfx.transform.forward = initialForwardRight + transform.up * UnityEngine.Random.Range(-0.07f, 0.07f);
            float scale = Mathf.Lerp(0.6f, 1.2f, (Vector3.Distance(castStart, right.point) / radius));
            RightVfx.transform.localScale = new Vector3(scale, scale, scale);
            foreach (var item in defaultSFX)
            {
                item.Play(default);
            }
            player.player.CloseCall(false, false);
            rightCounter = 0;
        }

    }
}
