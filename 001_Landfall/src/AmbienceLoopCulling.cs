/*
 * Culls this object's AudioSource by distance, at three quarters of its maxDistance, so 100 gives
 * 75.
 */
using Zorro.Core;
using UnityEngine;

public class AmbienceLoopCulling : DistanceDisabler
{
    protected override void Start()
    {
        base.Start();
        AudioSource source = GetComponent<AudioSource>();
        target = Target.Audio;
        behaviourTarget = source;
        UpdateDistance(source.maxDistance * 0.75f);
    }
}
