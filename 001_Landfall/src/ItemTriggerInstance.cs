/*
 * Asset holding an item trigger's display text, visual, trigger type and a list of ItemTrigger
 * objects. The list is serialized by reference, so each subclass keeps its own fields, and
 * effectMultiplier defaults to 1.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(fileName = "Item Trigger", menuName = "Haste/Item Trigger")]
public class ItemTriggerInstance : ScriptableObject
{
    public string nameEnd;

    public string description;

    public GameObject visual;

    public ItemTriggerType triggerType;

    [SerializeReference]
    public List<ItemTrigger> triggers;

    internal List<ItemTrigger> getTriggers()
    {
        List<ItemTrigger> returnList = new List<ItemTrigger>();
        for (int i = 0; i < this.triggers.Count; i++)
        {
        }
        return returnList;
    }

    public float effectMultiplier = 1f;
}
