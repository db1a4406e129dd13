/*
 * Adds up, in whole meters in the item's RunningDistanceEntry, how far the character's center
 * moves while mostly grounded. It fires each time the total reaches distanceToActivate and then
 * resets the total. The counter shown on the item is refreshed at most once per updateTime
 * seconds.
 */
using UnityEngine;


public class RunningTotaldistance_IT : ItemTrigger
{
    public float distanceToActivate = 150f;
    private float updateTime = 0.025f;

    private Vector3 lastPos;
    private float counter;
    private float partialDistance;

    public override bool EvaluateTrigger(ItemInstance item)
    {
        Player p = item.player;
        RunningDistanceEntry entry = item.GetEntry<RunningDistanceEntry>(null);
        counter += Time.deltaTime;
        if (p.character.data.mostlyGrounded)
        {
            // Vector3.zero marks that there is no previous point. It is set while airborne, so the
            // first grounded call after a jump only records a position and the distance covered in
            // the air is not counted.
            if (lastPos != Vector3.zero)
            {

                partialDistance += Vector3.Distance(p.character.Center(), lastPos);
                // The fraction below a whole meter carries over; for example, 1.4 adds 1 and keeps
                // 0.4.
                int wholeMeters = Mathf.FloorToInt(partialDistance);
                entry.Value += wholeMeters;
                partialDistance -= wholeMeters;
                if (counter > updateTime)
                {
                    counter = 0;
                    item.SetCounter(entry.Value);
                }
            }
            lastPos = p.character.Center();
        }
        else
        {
            lastPos = Vector3.zero;
        }

        if (entry.Value >= distanceToActivate)
        {
            entry.Value = 0;
            item.SetCounter(entry.Value);
            return true;
        }
        return false;
    }

    public override bool FailSetsCooldown()
    {
        return false;
    }

    public class RunningDistanceEntry : IntDataEntry
    {
    }
}
