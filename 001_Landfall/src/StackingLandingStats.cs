/*
 * Grants a stacking stat bonus for consecutive perfect landings: each perfect landing adds one
 * stack and raises a saved count, any other landing removes all stacks, and removing the item
 * removes them too. Start reapplies the saved stacks after a short wait.
 */
using System.Collections;
using UnityEngine;
[DefaultExecutionOrder(10000)]
public class StackingLandingStats : SpecialItemEffect
{
    public VariableType variableType;
    public float amount;

    public class LandingStacksEntry : IntDataEntry
    {

    }

    IEnumerator Start()
    {
        GetComponent<ItemInstance>().onRemovedAction += ClearStatEffects;
        // Yielding a plain value waits one frame before the saved stacks are reapplied.
        yield return 5;
        for (int i = 0; i < item.GetEntry<LandingStacksEntry>().Value; i++)
        {
            Debug.Log("Adding stack effect");
            HelperFunctions.AddStatEffects(item.player, variableType, amount, this);
        }
        UpdateUI();
    }
    public void DoTrigger()
    {
        var stacks = item.GetEntry<LandingStacksEntry>();
        if (item.player.character.data.landingType == (int)LandingType.Perfect)
        {
            HelperFunctions.AddStatEffects(item.player, variableType, amount, this);
            stacks.Value += 1;

            UpdateUI();
        }
        else
        {
            ClearStatEffects();
            UpdateUI();
        }
    }

    public void ClearStatEffects()
    {
        var stacks = item.GetEntry<LandingStacksEntry>();
        // Each stack is taken back by applying the negative amount, which leaves the count at
        // zero.
        while (stacks.Value > 0)
        {
            HelperFunctions.AddStatEffects(item.player, variableType, -amount, this);
            stacks.Value -= 1;
        }
    }

    private void OnDestroy()
    {
        GetComponent<ItemInstance>().onRemovedAction -= ClearStatEffects;
    }

    private void UpdateUI()
    {
        item.SetCounter(item.GetEntry<LandingStacksEntry>().Value);
    }
}
