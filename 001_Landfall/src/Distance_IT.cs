/*
 * Adds up how far the character's center moves between evaluations and stores it in whole meters
 * in the item's DistanceEntry. When the entry reaches nrOfMetersThreshold it fires and resets. The
 * last position and the leftover fraction are fields of the trigger object, not of the item entry.
 */
using UnityEngine;


public class Distance_IT : ItemTrigger
{
    public float nrOfMetersThreshold = 300f;
    private Vector3 lastPos;
    private float partialDistance;

    public override bool EvaluateTrigger(ItemInstance item)
    {
        Player p = item.player;
        DistanceEntry entry = item.GetEntry<DistanceEntry>(null);
        Vector3 pos = p.character.Center();
        float dist = Vector3.Distance(lastPos, pos);
        // The fraction below a whole meter is carried over to the next call.
        partialDistance += dist;
        // For example, 2.7 accumulated meters add 2 to the entry and leave 0.7 for the next call.
        int wholeMeters = Mathf.FloorToInt(partialDistance);
        entry.Value += wholeMeters;
        partialDistance -= wholeMeters;
        item.SetCounter(entry.Value);
        lastPos = pos;

        if (entry.Value >= nrOfMetersThreshold)
        {
            entry.Value = 0;
            return true;
        }
        return false;
    }

    public override bool FailSetsCooldown()
    {
        return false;
    }

    public class DistanceEntry : IntDataEntry
    {
    }
}
