/*
 * Fires when the character has stayed between minHeight and maxHeight above the ground for longer
 * than timeToActivate and the cooldown has run out. If distanceToActivate is positive, the
 * character must also be at least that far from the point recorded at an earlier firing. With
 * oncePerJump set, it fires at most once until the character is grounded again. Both timers grow
 * by the fixed time step on each call.
 */
using UnityEngine;


public class Flying_IT : ItemTrigger
{
    public float distanceToActivate = 0;
    public bool resetDistanceOnTrigger = true;
    public float maxHeight = Mathf.Infinity;
    public float minHeight = 0;
    public float timeToActivate = 1f;
    public float cooldown = 2f;
    public bool oncePerJump = false;

    /// <summary>
    /// Set on firing and cleared on any grounded call; it only blocks firing when oncePerJump is
    /// set.
    /// </summary>
    private bool triggered;
    private float counter;
    private float cdCounter;

    private Vector3 startPos;

    public override bool EvaluateTrigger(ItemInstance item)
    {
        Player p = item.player;
        if (!p.character)
        {
            return false;
        }
        if (p.character.data.isGrounded)
        {
            triggered = false;
        }
        bool resetTimer = false;
        bool ignoreDistance = true;
        // With distanceToActivate 10, a character 4 m from startPos cannot fire, but at 12 m it
        // can.
        if (distanceToActivate > 0 && Vector3.Distance(p.character.transform.position, startPos) < distanceToActivate)
        {
            ignoreDistance = false;
        }

        float distanceToGround = p.character.data.distanceToGround;
        // Both bounds are inclusive: a height exactly equal to minHeight or maxHeight keeps the
        // timer running.
        if (distanceToGround < minHeight)
        {
            resetTimer = true;
        }
        if (distanceToGround > maxHeight)
        {
            resetTimer = true;
        }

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
                if (!triggered || !oncePerJump)
                {
                    if (counter > timeToActivate && cdCounter > cooldown)
                    {
                        // When false, startPos is left unchanged, so the distance check still
                        // measures from the earlier point.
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
