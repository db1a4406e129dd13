/*
 * Fires at random: it passes when a uniform roll in 0..1 is at most probability times the player's
 * luck stat, and it answers true to FailSetsCooldown.
 */
using System;
using UnityEngine;


public class ChanceCheck_IT : ItemTrigger
{
    public float probability = 0.5f;
    public override bool EvaluateTrigger(ItemInstance item)
    {
        Player p = item.player;
        // With probability 0.5 and luck 2 the bound is 1, so every roll passes.
        if (UnityEngine.Random.value <= probability * p.stats.luck.GetValue())
        {
            return true;
        }
        return false;
    }

    public override bool FailSetsCooldown()
    {
        return true;
    }
}
