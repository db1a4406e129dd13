/*
 * Counts consecutive qualifying landings in the item's StreakCounterEntry and fires when the count
 * reaches streak. A landing qualifies when the air time before it lies within minAirTime to
 * maxAirTime and its type compares to landingType the way compareType says. Any landing that does
 * not qualify resets the count to zero. Frames with no landing leave the count unchanged.
 */
using UnityEngine;


public class LandingType_IT : ItemTrigger
{
    public LandingType landingType = LandingType.None;
    public CompareType compareType;
    public float minAirTime;
    public float maxAirTime = Mathf.Infinity;
    public int streak;
    public bool resetStreakOnTrigger = true;

    public override bool EvaluateTrigger(ItemInstance item)
    {
        Player p = item.player;
        StreakCounterEntry entry = item.GetEntry<StreakCounterEntry>(null);
        if (!p.character)
        {
            return false;
        }
        LandingType landingThisFrame = p.character.data.landingThisFrame;
        if (landingThisFrame == LandingType.None) // No landing this frame
        {
        }
        else
        {
            bool resetStreak = false;

            if (p.character.data.lastAirTime < minAirTime || p.character.data.lastAirTime > maxAirTime)
            {
                resetStreak = true;
            }
            // The comparisons treat a larger LandingType value as a better landing.
            if (compareType == CompareType.BetterOrSameAs && landingThisFrame < landingType)
            {
                resetStreak = true;
            }
            if (compareType == CompareType.WorseOrSameAs && landingThisFrame > landingType)
            {
                resetStreak = true;
            }
            if (resetStreak)
            {
                entry.Value = 0;
                // The counter is shown on the item only when the streak is not reset on firing.
                if (!resetStreakOnTrigger)
                {
                    item.SetCounter(entry.Value);
                }
                return false;
            }
            entry.Value++;
            if (!resetStreakOnTrigger)
            {
                item.SetCounter(entry.Value);
            }
            // With streak 3 and reset on, the third qualifying landing fires and the count returns
            // to 0. With reset off, the count keeps rising, so every later qualifying landing
            // fires too. A streak of 0 fires on the first qualifying landing.
            if (entry.Value >= streak)
            {
                if (resetStreakOnTrigger)
                {
                    entry.Value = 0;
                }
                return true;
            }
        }
        return false;
    }

    public override bool FailSetsCooldown()
    {
        return false;
    }

    public class StreakCounterEntry : IntDataEntry
    {
    }

    public enum CompareType
    {
        BetterOrSameAs,
        WorseOrSameAs,
    }
}
