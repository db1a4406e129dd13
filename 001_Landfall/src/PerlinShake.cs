/*
 * Sums Perlin-noise shakes into a local rotation or position offset each frame. AddShake queues a
 * shake that fades and expires over its duration, subject to a cooldown. AddShakeManaged skips the
 * cooldown and returns the instance. It stays at full strength until the caller sets its duration
 * below zero.
 */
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


    public class PerlinShake : MonoBehaviour
    {

        public bool position;
        public bool rotation = true;
        public List<PerlinShakeInstance> shakes = new List<PerlinShakeInstance>();
        private float cd;

        void Start()
        {
        }

        void Update()
        {
            cd -= Time.deltaTime;

            Vector2 value = Vector2.zero;

            // Iterating in reverse lets expired shakes be removed in place.
            for (int i = shakes.Count - 1; i >= 0; i--)
            {
                float scale2 = 1;
                if (!shakes[i].managed)
                {
                    // Unmanaged shakes scale linearly from 1 to 0; a 0.2 s shake is at half
                    // strength after 0.1 s.
                    scale2 = shakes[i].duration / shakes[i].startDuration;
                }
                // Subtracting 0.5 centres each axis on zero, giving roughly ±0.5 × amount. x and y
                // sample the noise along separate axes.
                value.x += (Mathf.PerlinNoise(Time.time * shakes[i].scale, 0) - 0.5f) * shakes[i].amount * scale2;
                value.y += (Mathf.PerlinNoise(0, Time.time * shakes[i].scale) - 0.5f) * shakes[i].amount * scale2;

                if (!shakes[i].managed)
                {
                    shakes[i].duration -= Time.deltaTime;
                }
                if (shakes[i].duration < 0)
                {
                    shakes.RemoveAt(i);
                }
            }

            if (rotation)
            {
                // The sum replaces the local angles or position rather than adding to them. z is
                // always 0, and with both flags set the same offset drives both.
                this.transform.localEulerAngles = value;
            }
            if (position)
            {
                this.transform.localPosition = value;
            }
        }

        public void AddShake(float amount = 1, float duration = 0.2f, float scale = 15, float cooldown = 0)
        {
            // While a cooldown is running, further AddShake calls are dropped; cooldown 0.5 blocks
            // new shakes for the next 0.5 s.
            if (cd > 0)
            {
                return;
            }
            if (cooldown > cd)
            {
                cd = cooldown;
            }
            PerlinShakeInstance instance = new PerlinShakeInstance();
            instance.amount = amount;
            instance.duration = duration;
            instance.startDuration = duration;
            instance.scale = scale;
            shakes.Add(instance);
        }

        public PerlinShakeInstance AddShakeManaged(float amount = 1, float duration = 0.2f, float scale = 15)
        {
            PerlinShakeInstance instance = new PerlinShakeInstance();
            instance.amount = amount;
            instance.duration = duration;
            instance.startDuration = duration;
            instance.scale = scale;
            instance.managed = true;
            shakes.Add(instance);
            return instance;
        }
    }


    public class PerlinShakeInstance
    {
        public float amount;
        public float scale;
        public float duration;
        public float startDuration;
        public bool managed;

    public PerlinShakeInstance()
    {
    }
    }
