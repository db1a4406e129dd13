/*
 * Fires on every threshold-th evaluation. Each call adds one to the item's CounterEntry and shows
 * it on the item; reaching threshold resets the entry to zero and fires. With threshold 10, calls
 * one to nine return false and the tenth returns true.
 */
using UnityEngine;

public class Counter_IT : ItemTrigger
{
    public int threshold = 10;
    public bool failsetCooldown = false;
    public override bool EvaluateTrigger(ItemInstance item)
    {

        CounterEntry entry = item.GetEntry<CounterEntry>(null);
        entry.Value++;
        item.SetCounter(entry.Value);
        if (entry.Value >= threshold)
        {
            entry.Value = 0;
            item.SetCounter(entry.Value);
            return true;
        }
        return false;
    }

    public override bool FailSetsCooldown()
    {
        return failsetCooldown;
    }

    public class CounterEntry : IntDataEntry
    {
    }
}
