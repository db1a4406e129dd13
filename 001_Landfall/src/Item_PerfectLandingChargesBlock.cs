using UnityEngine.Playables;
using UnityEngine;

public class Item_PerfectLandingChargesBlock : SpecialItemEffect
{
    public int perfectCounter = 0;
    public int amountNeeded = 10;

    private void Start()
    {
        item.player.character.refs.movement.landAction += Trigger;
    }

    public void Trigger(PlayerCharacter player, LandingType landingType, bool saved)
    {
        // Only perfect landings count; every tenth one by default resets the counter and restores
        // one charge.
        if (landingType == LandingType.Perfect)
        {
            perfectCounter += 1;
            if (perfectCounter >= amountNeeded)
            {
                perfectCounter = 0;
                AddBlock();
            }
        }
    }

    private void AddBlock()
    {
        foreach (ItemTrigger trigger in item.triggerConditions)
        {
            // Takes one from the times-used entry for each Uses_IT trigger condition, so an item with
            // several such conditions gets more than one charge back.
            if (trigger is Uses_IT && this.item.instanceData.TryGetEntry<Uses_IT.TimesUsedEntry>(out var entry))
            {
                entry.Value -= 1;
            }
        }
    }

    private void OnDestroy()
    {
        // Unsubscribes from the same event Start hooked, so a destroyed effect is never called on
        // later landings.
        item.player.character.refs.movement.landAction -= Trigger;
    }
}
