/*
 * Fires once the character has been fast falling for longer than timeToActivate seconds and more
 * than cooldown seconds have passed since the last firing. Both timers grow by the fixed time step
 * on each call.
 */
using UnityEngine;

public class Fastfall_IT : ItemTrigger
{
    public float timeToActivate = 1f;

    public float cooldown = 2f;
    public bool oncePerJump = false;

    private float counter;
    private float cdCounter;

    public override bool EvaluateTrigger(ItemInstance item)
    {
        Player p = item.player;
        if (!p.character)
        {
            return false;
        }

        bool resetTimer = false;

        // Any call made while not fast falling restarts the hold timer, so each fall needs a fresh
        // full timeToActivate.
        if (!p.character.data.fastFalling)
        {
            resetTimer = true;
        }


        // The cooldown keeps running whether or not the character is falling.
        cdCounter += Time.fixedDeltaTime;

        if (resetTimer)
        {
            counter = 0;
        }
        else
        {
            counter += Time.fixedDeltaTime;
            if (counter > timeToActivate && cdCounter > cooldown)
            {
                cdCounter = 0;
                return true;
            }
        }
        return false;
    }

    public override bool FailSetsCooldown()
    {
        return false;
    }
}
