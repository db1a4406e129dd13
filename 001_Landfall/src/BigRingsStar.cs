/*
 * A collectible star that keeps its parent's rotation pointed at the local player. When a
 * non-trigger collider belonging to a player enters it, the star reports the pickup to the
 * big-rings challenge, plays a sound and destroys itself.
 */
using UnityEngine;
using renrovia.Scripts.PPhys;
using System;

public class BigRingsStar : MonoBehaviour
{
    private PPhysRotation rot;
    public SFX_Instance starCollected;

    public void Awake()
    {
        this.rot = base.GetComponentInParent<PPhysRotation>();
    }

    private void Start()
    {
        this.rot.lookAt = PlayerCharacter.localPlayer.transform;
    }

    public void OnTriggerEnter(Collider other)
    {
        if (other.isTrigger)
        {
            return;
        }
        if (other.GetComponentInParent<PlayerCharacter>() != null)
        {
            GM_Challenge_BigRings.me.StarCollected();
            this.starCollected.Play(default(Vector3));
            UnityEngine.Object.Destroy(base.gameObject);
        }
    }
}
