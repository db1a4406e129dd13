/*
 * Listens for the movement component's landing event and plays every particle system in
 * perfectPart when a landing is rated Perfect; no other rating plays anything here.
 */
using System;
using UnityEngine;

public class PlayerLandingVFX : MonoBehaviour
{
    private void Start()
    {
        base.GetComponentInParent<PlayerCharacter>().refs.movement.landAction += new Action<PlayerCharacter, LandingType, bool>(this.Landing);
    }

    public void Landing(PlayerCharacter player, LandingType landingType, bool arg3)
    {
        if (landingType == LandingType.Perfect)
        {
            for (int i = 0; i < this.perfectPart.Length; i++)
            {
                this.perfectPart[i].Play();
            }
        }
    }

    public ParticleSystem[] badPart;

    public ParticleSystem[] okPart;

    public ParticleSystem[] goodPart;

    public ParticleSystem[] perfectPart;
}
