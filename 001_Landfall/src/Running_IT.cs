/*
 * Fires once the character has been mostly grounded for longer than timeToActivate seconds and
 * more than cooldown seconds have passed since the last firing. If distanceToActivate is positive,
 * the character must also be at least that far from startPos. startPos moves to the current
 * position on every airborne call and, with resetDistanceOnTrigger, on firing. With oncePerRun it
 * fires at most once per grounded stretch. Timers grow by the fixed time step on each call.
 */
using UnityEngine;

public class Running_IT : ItemTrigger
{
    public float distanceToActivate = 0;
    public bool resetDistanceOnTrigger = true;
    public float timeToActivate = 1f;

    public float cooldown = 2f;

    public bool oncePerRun = false;

    private float counter;
    private float cdCounter;
    private bool triggered;

    private Vector3 startPos;

    public override bool EvaluateTrigger(ItemInstance item)
    {
        Player p = item.player;
        if (!p.character)
        {
            return false;
        }
        bool resetTimer = false;

        // Leaving the ground clears the once-per-run flag, restarts the hold timer and keeps
        // moving startPos, so the distance is measured from where the character lands.
        if (!p.character.data.mostlyGrounded)
        {
            triggered = false;
            resetTimer = true;
            startPos = p.character.transform.position;
        }
        bool ignoreDistance = true;
        // With distanceToActivate 20, the character must be 20 m from startPos before it can fire.
        if (distanceToActivate > 0 && Vector3.Distance(p.character.transform.position, startPos) < distanceToActivate)
        {
            ignoreDistance = false;
        }

        // The cooldown keeps running even while airborne.
        cdCounter += Time.fixedDeltaTime;

        if (resetTimer)
        {
            counter = 0;
        }
        else
        {
            counter += Time.fixedDeltaTime;
            if (ignoreDistance)
            {
                if (!triggered || !oncePerRun)
                {
                    if (counter > timeToActivate && cdCounter > cooldown)
                    {
                        if (resetDistanceOnTrigger)
                        {
                            startPos = p.character.transform.position;
                        }
                        cdCounter = 0;
                        triggered = true;
                        return true;
                    }
                }
            }
        }
        return false;
    }

    public override bool FailSetsCooldown()
    {
        return false;
    }
}
