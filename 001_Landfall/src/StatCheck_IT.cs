/*
 * Passes whenever the player's value for varType lies between min and max, both bounds included.
 * With the default infinite bounds every number passes, and so does NaN, because both comparisons
 * with it are false.
 */
using UnityEngine;

public class StatCheck_IT : ItemTrigger
{
    public float min = float.NegativeInfinity;
    public float max = Mathf.Infinity;

    public VariableType varType;
    public override bool EvaluateTrigger(ItemInstance item)
    {
        float val = HelperFunctions.GetEffectValue(item.player, varType);
        if (val < min)
        {
            return false;
        }
        if (val > max)
        {
            return false;
        }
        return true;
    }

    public override bool FailSetsCooldown()
    {
        return false;
    }
}
