/*
 * Applies a stat block to the owning item's player only while every trigger condition holds, and
 * only inside a level or challenge. isOn remembers whether the stats are currently applied, so add
 * and remove happen once per change. OnDestroy removes the stats if they are still applied.
 */
using UnityEngine;
using System.Collections.Generic;

public class ConditionalStats : MonoBehaviour
{
    public PlayerStats stats;
    [SerializeReference]
    public List<ItemTrigger> triggerConditions = new();
    private ItemInstance item;

    bool isOn;

    void Start()
    {
        item = GetComponent<ItemInstance>();
    }

    void Update()
    {
        // Outside a level, the current applied state is left as it is, neither added nor removed.
        if (!RunHandler.IsInLevelOrChallenge())
        {
            return;
        }
        bool enable = true;
        // Every condition is evaluated with no early exit. An empty list leaves enable true, so
        // the stats then apply unconditionally.
        for (int i = 0; i < triggerConditions.Count; i++)
        {
            var condition = triggerConditions[i].EvaluateTrigger(item);
            if (!condition)
            {
                enable = false;
            }
        }

        if (isOn != enable)
        {
            if (enable)
            {
                item.player.AddStats(stats, true, 1f);
            }
            else
            {
                item.player.RemoveStats(stats, 1f);
            }

            isOn = enable;
        }
    }

    private void OnDestroy()
    {
        if (isOn)
        {
            item.player.RemoveStats(stats, 1f);
        }
    }
}
