/*
 * Relays a player's non-trigger colliders entering or leaving this zone to a
 * Tutorial_LandingChecker, looked up on a parent when none is assigned. Colliders without a
 * PlayerCharacter parent, and trigger colliders, are ignored, so only solid player contact is
 * reported.
 */
using UnityEngine;

public class TutorialTriggerCheck : MonoBehaviour
{
    private void Start()
    {
        if (!landingChecker)
        {
            landingChecker = GetComponentInParent<Tutorial_LandingChecker>();
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        PlayerCharacter player = other.GetComponentInParent<PlayerCharacter>();
        if (!player)
        {
            return;
        }
        if (other.isTrigger) { return; }

        landingChecker.TriggerEnterCorrectLanding(player);
    }

    private void OnTriggerExit(Collider other)
    {
        PlayerCharacter player = other.GetComponentInParent<PlayerCharacter>();
        if (!player)
        {
            return;
        }
        if (other.isTrigger) { return; }
        landingChecker.TriggerExitCorrectLanding();
    }

    public Tutorial_LandingChecker landingChecker;
}
