/*
 * Runs a chase in which the object follows a recording through RecordingPlayer and the player must
 * catch it. Nothing happens while the challenge is Neutral. Playback starts once the player is
 * within startDistance or after forceStartAfter seconds. Playback speed rises as the player closes
 * in, and the challenge is lost if the player falls beyond failDistance or the recording ends.
 * Sustained trigger contact builds catchAmount, and past 0.5 the Catch coroutine slows time, pulls
 * the player in, stops playback and wins.
 */
using renrovia.Scripts.Extensions;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[RequireComponent(typeof(RecordingPlayer))]
public class ChaseObject : MonoBehaviour
{
    public float forceStartAfter = 5;
    public float speedMultiplier = 1;
    public float SpeedMultiplier
    {
        get
        {
            return speedMultiplier;
        }
        set
        {
            speedMultiplier = value;
            Debug.Log("Speed multiplier set to " + speedMultiplier);
        }
    }

    public bool catchable = true;
    public AnimationCurve minSpeedCurve = AnimationCurve.Constant(0, 1, 1);
    public AnimationCurve maxSpeedCurve = AnimationCurve.Constant(0, 1, 1);

    public float prefferedDistance = 100f;
    public float distanceRadius = 100f;
    public float startDistance = 25f;
    public float failDistance = 200f;
    private RecordingPlayer player;

    private PerlinShake[] shakes;

    /// <summary>
    /// Rises while in contact and falls otherwise, both at 1 per second.
    /// </summary>
    private float catchAmount = 0;
    private float sinceInRange = 0;
    public float distanceToPlayer;
    void Start()
    {
        shakes = GetComponentsInChildren<PerlinShake>();
        player = GetComponent<RecordingPlayer>();
    }
    void Update()
    {
        if (Challenge.instance.currentState == ChallengeState.Neutral)
        {
            return;
        }
        if (!player.isPlaying)
        {
            // Counts down only while not playing, and below zero playback is forced on.
            forceStartAfter -= Time.deltaTime;
            if (forceStartAfter < 0)
            {
                player.Play();
            }
        }
        Movement(PlayerCharacter.localPlayer);
        // Contact counts when OnTriggerStay ran within the last 0.1 s. From zero, about half a
        // second of contact lifts catchAmount past 0.5.
        if (sinceInRange < 0.1f && catchable)
        {
            catchAmount = Mathf.MoveTowards(catchAmount, 1, Time.deltaTime);
        }
        else
        {
            catchAmount = Mathf.MoveTowards(catchAmount, 0, Time.deltaTime);
        }
        sinceInRange += Time.deltaTime;
    }

    private void OnTriggerStay(Collider other)
    {
        // Trigger colliders are ignored, so only solid player colliders count.
        if (other.isTrigger)
        {
            return;
        }

        PlayerCharacter player = other.transform.root.GetComponent<PlayerCharacter>();
        if (!player)
        {
            return;
        }

        if (!catchable)
        {
            return;
        }

        // Add shake effect
        for (int i = 0; i < shakes.Length; i++)
        {
            shakes[i].AddShake(amount: 3f, duration: 0.3f, scale: 15f);
        }

        sinceInRange = 0;
        if (catchAmount > 0.5f)
        {
            StartCoroutine(Catch(player));
        }
    }

    System.Collections.IEnumerator Catch(PlayerCharacter playerCharacter)
    {
        // Cleared first so that later trigger frames cannot start another catch.
        catchable = false;
        float counter = 0;
        float duration = 0.35f;
        // Slow down to stop
        while (counter < duration)
        {
            // endsceneTime eases from 1 to 0.35, and counting with unscaled time keeps each phase
            // in real seconds.
            TimeHandler.instance.endsceneTime = Mathf.Lerp(1, 0.35f, counter / duration);
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        TimeHandler.instance.endsceneTime = 0.35f;
        counter = 0;
        duration = 0.5f;
        Vector3 startPos = playerCharacter.refs.rig.transform.position;
        playerCharacter.refs.animationHandler.PlayAnimation("A_Courier_CatchChase");
        float startMag = playerCharacter.refs.rig.linearVelocity.magnitude;
        while (counter < duration)
        {
            // The catch point is recomputed each frame, 2 units behind and 1 above the object,
            // because the object keeps moving while playback slows.
            Vector3 catchPos = this.transform.position - this.transform.forward * 2 + this.transform.up * 1f;
            playerCharacter.refs.rig.transform.position = Vector3.Lerp(startPos, catchPos, counter / duration);

            // Speed falls from its start value to zero over the half second while its direction
            // turns toward the catch point.
            float mag = Mathf.Lerp(startMag, startMag * 0f, counter / duration);
            playerCharacter.refs.rig.linearVelocity = Vector3.Lerp(playerCharacter.refs.rig.linearVelocity.normalized * mag, (catchPos - playerCharacter.refs.rig.transform.position).normalized * mag, counter / duration);

            this.player.playbackSpeed = Mathf.Lerp(1f, 0f, counter / duration);

            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        this.player.isDone = true;
        counter = 0;
        duration = 0.25f;
        while (counter < duration)
        {
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        Win();
        yield return null;
    }

    void Win()
    {
        // Disabled so that Update stops running the fail checks after the win.
        this.enabled = false;
        Challenge.instance.WinChallenge();
    }

    void Movement(PlayerCharacter playerCharacter)
    {
        distanceToPlayer = Vector3.Distance(transform.position, playerCharacter.transform.position);
        if (player.isPlaying)
        {
            // With the defaults, a distance of 200 or more maps to 0 and a distance of 0 maps to
            // 1. A distance of 100 gives 0.5, a speed halfway between the two curves.
            var distScalar = Mathf.InverseLerp(prefferedDistance + distanceRadius, prefferedDistance - distanceRadius, distanceToPlayer);

            float minSpeed = minSpeedCurve.Evaluate(this.player.GetPercentage());
            float maxSpeed = maxSpeedCurve.Evaluate(this.player.GetPercentage());
            // Keeps the lerp range ordered if the min curve exceeds the max curve at this point.
            minSpeed = Mathf.Min(minSpeed, maxSpeed);
            this.player.playbackSpeed = Mathf.Lerp(minSpeed, maxSpeed, distScalar) * SpeedMultiplier;

            if (distanceToPlayer > failDistance)
            {
                Challenge.instance.LoseChallenge();
            }

            // Reaching the end of the recording before being caught loses the challenge.
            if (player.Done())
            {
                Challenge.instance.LoseChallenge();
                return;
            }
        }
        else
        {
            if (distanceToPlayer < startDistance)
            {
                player.Play();
            }
        }
    }
}
