/*
 * Lets an item fire numberOfUses times. Each firing adds one to the item's TimesUsedEntry, shows
 * the uses left, and removes the item on the last use. With 5 uses the counter shows 4, 3, 2, 1,
 * 0, and the fifth call removes the item. Later calls return false.
 */
using UnityEngine;


public class Uses_IT : ItemTrigger
{
    public int numberOfUses = 5;

    public override bool EvaluateTrigger(ItemInstance item)
    {
        TimesUsedEntry entry = item.GetEntry<TimesUsedEntry>(null);
        if (entry.Value < numberOfUses)
        {
            entry.Value++;
            item.SetCounter(numberOfUses - entry.Value);
            if (entry.Value >= numberOfUses)
            {
                item.RemoveItem();
            }
            return true;
        }
        return false;
    }

    public override bool FailSetsCooldown()
    {
        return false;
    }

    public class TimesUsedEntry : IntDataEntry
    {
    }
}
