/*
 * Base class for item firing conditions: EvaluateTrigger decides whether the item fires, and
 * FailSetsCooldown answers whether a failed check sets the cooldown.
 */
using System;
using UnityEngine;


[System.Serializable]
public abstract class ItemTrigger
{
    public abstract bool EvaluateTrigger(ItemInstance item);
    public abstract bool FailSetsCooldown();
}
