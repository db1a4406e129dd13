/*
 * Reparents this object after a short real-time delay. The target is used 0.15 s after Start; a
 * transform passed to ChangeTarget is used 0.05 s after the call.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;
using Random = UnityEngine.Random;
using Steamworks;
using UnityEngine.ParticleSystemJobs;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using static UnityEngine.ParticleSystem.PlaybackState;

    public class ParentToObject : MonoBehaviour
    {
        public GameObject target;
        public GameObject animationTarget;


        private void Start()
        {
            StartCoroutine(Delay(target.transform, 0.15f));
        }

        public void ChangeTarget(Transform newTarget)
        {
            StartCoroutine(Delay(newTarget, 0.05f));
        }

        IEnumerator Delay(Transform newTarget, float delay = 0.05f)
        {
            // The real-time wait ignores Time.timeScale. Overlapping calls each run their own
            // coroutine, so whichever finishes last sets the parent, and the world position is
            // kept.
            yield return new WaitForSecondsRealtime(delay);
            transform.parent = newTarget;
        }
    }
