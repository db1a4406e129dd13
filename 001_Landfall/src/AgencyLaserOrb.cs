/*
 * A collision hazard that damages a player on hit, at most once every cd seconds.
 */
using System;
using UnityEngine;

public class AgencyLaserOrb : SpecialCollision
{
    public float damage = 51f;

    public float cd = 1f;

    /// <summary>
    /// Starting at -10 means the cooldown never blocks the first hit, since -10 + cd stays below
    /// any game time.
    /// </summary>
    private float lastTime = -10f;

    private void Start()
    {
        base.GetComponent<RedirectVelocity>();
    }

    public override void DoCollision(Transform hitTransform, Collider hitCollider, Vector3 hitNormal, Vector3 hitPoint, PlayerCharacter player)
    {
        if (Time.time < this.lastTime + this.cd)
        {
            return;
        }
        this.lastTime = Time.time;
        player.TakeDamage(this.damage, base.transform, "laserOrb", EffectSource.Environment);
    }
}
