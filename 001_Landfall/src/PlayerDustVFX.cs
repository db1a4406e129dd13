/*
 * Plays the attached particle system while the player is mostly grounded, not in Slow movement,
 * and on the configured surface type; otherwise it stops the system. Start subscribes to the
 * character's surface-change event, and SurfaceChanged keeps onCorrectSurface up to date for
 * Update to read.
 */
using System;
using UnityEngine;

public class PlayerDustVFX : MonoBehaviour
{
    private void Start()
    {
        this.part = base.GetComponent<ParticleSystem>();
        this.player = base.GetComponentInParent<PlayerCharacter>();
        this.player.OnSurfaceChanged += new Action<SurfaceTypeEnum>(this.SurfaceChanged);
        // Until the first surface change arrives, the player is taken to be on Normal ground.
        if (this.surfaceType == SurfaceTypeEnum.Normal)
        {
            this.onCorrectSurface = true;
            return;
        }
        this.onCorrectSurface = false;
    }

    private void SurfaceChanged(SurfaceTypeEnum setSurfaceType)
    {
        if (setSurfaceType == this.surfaceType)
        {
            this.onCorrectSurface = true;
            return;
        }
        this.onCorrectSurface = false;
    }

    private void Update()
    {
        if (!this.player.data.mostlyGrounded || this.player.data.movementType == MovementType.Slow || !this.onCorrectSurface)
        {
            if (this.part.isPlaying)
            {
                this.part.Stop();
                return;
            }
        }
        else if (!this.part.isPlaying)
        {
            this.part.Play();
        }
    }

    public SurfaceTypeEnum surfaceType;

    private PlayerCharacter player;

    private ParticleSystem part;

    private bool onCorrectSurface;
}
