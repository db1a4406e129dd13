/*
 * When a player's non-trigger collider leaves this zone, it asks the assigned or parent
 * Tutorial_LandingChecker for a run-away reset, which restarts any jump check that has begun.
 */
using UnityEngine;

public class TutorialTriggerRunAwayFail : MonoBehaviour
{
    private void Start()
    {
        if (!landingChecker)
        {
            landingChecker = GetComponentInParent<Tutorial_LandingChecker>();
        }
    }

    private void OnTriggerExit(Collider other)
    {
        PlayerCharacter player = other.GetComponentInParent<PlayerCharacter>();
        if (!player)
        {
            return;
        }
        if (other.isTrigger) { return; }

        landingChecker.TriggerRunAwayReset(player);
    }

    public Tutorial_LandingChecker landingChecker;
}
