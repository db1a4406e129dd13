/*
 * Adds a PropRotateOut aimed at this trigger to props that enter it. This happens only when the
 * entering collider sits under both a Prop and a ShouldRotate, and the prop has no PropRotateOut
 * yet.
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
public class OnTriggerEnter_Rotate : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        Prop prop = other.transform.GetComponentInParent<Prop>();
        if(prop == null)
        {
            return;
        }

        if (other.transform.GetComponentInParent<ShouldRotate>() == null)
        {
            return;
        }

        if (prop.GetComponent<PropRotateOut>())
        {
            return;
        }

        prop.transform.gameObject.AddComponent<PropRotateOut>().target = this.transform;
    }
}
