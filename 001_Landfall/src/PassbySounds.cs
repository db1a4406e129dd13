/*
 * Plays whoosh sounds as a fast rigidbody passes props. Each frame Update reads the speed and
 * eases a pitch toward it. Above speed 70 it runs four prop line checks, a far one and a close one
 * on each side. Hits go to PlaySFX or PlayCloseSFX, which reset that side's cooldown counter and
 * play at the hit point. Both base sounds are preloaded through IPreloadAudio.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;
using Steamworks;
using UnityEngine.ParticleSystemJobs;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using static UnityEngine.ParticleSystem.PlaybackState;

public class PassbySounds : MonoBehaviour, IPreloadAudio
{
    public float velocity;
    Rigidbody rig;
    public float velocityMod = 1;
    public float minPitch = 0.5f;

    float leftCounter;
    float rightCounter;

    float leftCounter2;
    float rightCounter2;

    public float pitch = 1;

    public SFX_Instance baseSFX;
    public SFX_Instance baseCloseSFX;

    public Transform centerPoint;
    public Transform rightPoint;
    public Transform leftPoint;

    public Transform centerPointClose;
    public Transform rightPointClose;
    public Transform leftPointClose;

    private void Start()
    {
        // Speed comes from the nearest Rigidbody on this object or its parents, so one must exist
        // before Update runs.
        rig = GetComponentInParent<Rigidbody>();
    }

    private void Update()
    {
        leftCounter += Time.deltaTime;
        rightCounter += Time.deltaTime;
        leftCounter2 += Time.deltaTime;
        rightCounter2 += Time.deltaTime;

        velocity = rig.linearVelocity.magnitude;
        // Pitch eases toward minPitch + speed × velocityMod. With minPitch 0.5, velocityMod 0.01
        // and speed 80, the target is 1.3.
        pitch = Mathf.Lerp(pitch, minPitch + velocity * velocityMod, 15 * Time.deltaTime);
        // Counters and pitch keep updating below 70, so the cooldowns have usually run out by the
        // time speed returns.
        if (rig.linearVelocity.magnitude < 70)
        {
            return;
        }

        RaycastHit leftHit = HelperFunctions.LineCheck(centerPoint.position, leftPoint.position, HelperFunctions.LayerType.Prop, 0f);
        RaycastHit rightHit = HelperFunctions.LineCheck(centerPoint.position, rightPoint.position, HelperFunctions.LayerType.Prop, 0f);
        RaycastHit leftHitClose = HelperFunctions.LineCheck(centerPointClose.position, leftPointClose.position, HelperFunctions.LayerType.Prop, 0f);
        RaycastHit rightHitClose = HelperFunctions.LineCheck(centerPointClose.position, rightPointClose.position, HelperFunctions.LayerType.Prop, 0f);


        // Far whooshes on a side repeat at most every 0.1 s while that side's counter is being
        // reset; close ones at most every 0.01 s.
        if (leftHit.transform && leftCounter > 0.1f)
        {
            PlaySFX(true, leftHit);
        }
        if (rightHit.transform && rightCounter > 0.1f)
        {
            PlaySFX(false, rightHit);
            rightCounter = 0;
        }


        if (leftHitClose.transform && leftCounter2 > 0.01f)
        {
            PlayCloseSFX(true, leftHitClose);
        }
        if (rightHitClose.transform && rightCounter2 > 0.01f)
        {
            PlayCloseSFX(false, rightHitClose);
        }

    }

    void PlayCloseSFX(bool left, RaycastHit hit)
    {
        if (!left)
        {
            rightCounter2 = 0;
        }
        if (left)
        {
            leftCounter2 = 0;
        }
        baseCloseSFX.Play(hit.point);
    }

    void PlaySFX(bool left, RaycastHit hit)
    {

        // Far sounds play only when the hit prop has a PropAmbience parent. Otherwise nothing
        // plays, and the side's counter keeps running.
        PropAmbience ambience = hit.transform.GetComponentInParent<PropAmbience>();
        if (ambience)
        {
            if (ambience.woosh.Length > 0)
            {
                if (!left)
                {
                    rightCounter = 0;
                }
                if (left)
                {
                    leftCounter = 0;
                }
                // Each prop-specific whoosh plays on top of baseSFX; empty entries are logged and
                // skipped.
                for (int i = 0; i < ambience.woosh.Length; i++)
                {
                    if (ambience.woosh[i])
                    {
                        ambience.woosh[i].Play(hit.point);
                    }
                    else
                    {
                        Debug.LogError("Whoosh SFX missing for" + hit.transform.gameObject.name);
                    }
                }
                baseSFX.Play(hit.point);
                baseSFX.settings.pitch = pitch;
            }
            else
            {
                if (!left)
                {
                    rightCounter = 0;
                }
                if (left)
                {
                    leftCounter = 0;
                }
                baseSFX.Play(hit.point);
                baseSFX.settings.pitch = pitch;
            }
        }
    }

    /// <summary>
    /// Only the two base sounds are preloaded, and unloading does nothing.
    /// </summary>
    public void PreloadAudioData()
    {
        AudioPreloader.LoadAudioData(baseSFX);
        AudioPreloader.LoadAudioData(baseCloseSFX);
    }

    public void UnloadAudioData()
    {
    }
}
