/*
 * On start, turns the sibling Projectile toward the local player's character while keeping its
 * speed.
 */
using UnityEngine;

public class Projectile_TargetBounce : MonoBehaviour
{
    Projectile proj;

    private void Awake()
    {
        proj = GetComponent<Projectile>();
    }

    void Start()
    {
        proj.SetVelocityDirection(PlayerCharacter.localPlayer.transform.position - transform.position);
    }
}
