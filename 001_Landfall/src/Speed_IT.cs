/*
 * Fires when the character's speed stays between minSpeed and maxSpeed for longer than
 * timeToActivate and more than cooldown seconds have passed since the last firing. Unless
 * allowInSlowmode is set, it only counts while movementType is Fast.
 */
using UnityEngine;

public class Speed_IT : ItemTrigger
{
    public float minSpeed = 0;
    public float maxSpeed = Mathf.Infinity;
    public float timeToActivate = 1f;
    public bool allowInSlowmode = false;

    public float cooldown = 2f;

    private float counter;
    private float cdCounter;
    private float startCd;

    public override bool EvaluateTrigger(ItemInstance item)
    {
        Player p = item.player;
        if (!p.character)
        {
            return false;
        }
        if (!allowInSlowmode && p.character.data.movementType != MovementType.Fast)
        {
            return false;
        }

        // A two-second warm-up, measured with Time.deltaTime, builds up only on calls that pass
        // the movement check, and it is never reset.
        if (startCd < 2)
        {
            startCd += Time.deltaTime;
            return false;
        }

        bool resetTimer = false;

        float speed = p.character.data.velocityMagnitude;
        // Both bounds are inclusive; a speed outside them restarts the hold timer, while the
        // cooldown keeps running.
        if (speed < minSpeed || speed > maxSpeed)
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
