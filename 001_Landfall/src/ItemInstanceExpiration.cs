/*
 * Counts down an item's remaining lifetime and removes the item when the count reaches zero. The
 * count lives in the item's ItemExperitationEntry, which starts at nrOfLevels. It goes down by one
 * on each new level, or on each portal entry, or on each portal entry made while the run's current
 * node is a shop, depending on expirationType. Start subscribes to the matching game event and
 * OnDestroy unsubscribes from that same event.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// A high execution order makes this component's Awake and Start run after those of components with
/// a lower order.
/// </summary>
[DefaultExecutionOrder(10000)]
public class ItemInstanceExpiration : MonoBehaviour
{
    public ItemExpirationType expirationType;
    public int nrOfLevels = 5;

    private ItemInstance item;

    private bool showNrofLevels
    {
        get
        {
            ItemExpirationType type = expirationType;
            return type == ItemExpirationType.NrOfLevels || type == ItemExpirationType.NrOfLevelsEnd || type == ItemExpirationType.ShopVisits;
        }
    }

    private void Awake()
    {
        item = GetComponent<ItemInstance>();
    }
    private IEnumerator Start()
    {
        if (expirationType == ItemExpirationType.NrOfLevels)
        {
            GM_API.NewLevel += OnNewLevel;
        }
        else if (expirationType == ItemExpirationType.NrOfLevelsEnd)
        {
            GM_API.PlayerEnteredPortal += OnEndLevel;
        }
        else if (expirationType == ItemExpirationType.ShopVisits)
        {
            GM_API.PlayerEnteredPortal += OnEndLevel;
        }
        // Yielding a plain value pauses the coroutine for one frame before the entry is read and
        // shown.
        yield return 5;
        // The lambda supplies nrOfLevels as the starting count for a newly created entry.
        ItemExperitationEntry entry = item.GetEntry(() => new ItemExperitationEntry { Value = nrOfLevels });
        item.SetCounter(entry.Value);
    }

    private void OnDestroy()
    {
        if (expirationType == ItemExpirationType.NrOfLevels)
        {
            GM_API.NewLevel -= OnNewLevel;
            return;
        }
        else if (expirationType == ItemExpirationType.NrOfLevelsEnd)
        {
            GM_API.PlayerEnteredPortal -= OnEndLevel;
            return;
        }
        else if (expirationType == ItemExpirationType.ShopVisits)
        {
            GM_API.PlayerEnteredPortal -= OnEndLevel;
            return;
        }
    }

    private void OnNewLevel()
    {
        IterateCounterAndCheckExpiration();
    }

    private void OnEndLevel(Player player)
    {
        // For shop-visit expiry, a portal entry counts only if the current run node is a shop.
        if (expirationType == ItemExpirationType.ShopVisits)
        {
            if (RunHandler.RunData.currentNode.type != LevelSelectionNode.NodeType.Shop)
            {
                return;
            }
        }
        IterateCounterAndCheckExpiration();
    }

    private void IterateCounterAndCheckExpiration()
    {
        ItemExperitationEntry entry = item.GetEntry(() => new ItemExperitationEntry { Value = nrOfLevels });
        // With nrOfLevels 5 the count goes 4, 3, 2, 1, 0, and the item expires on the fifth event.
        // A count that is already zero or below expires on its first event.
        entry.Value--;
        item.SetCounter(entry.Value);
        if (entry.Value <= 0)
        {
            Expire();
            return;
        }
    }

    private void Expire()
    {
        GetComponent<ItemInstance>().RemoveItem();
    }

    /// <summary>
    /// Only NrOfLevels items get a prefix such as "For the next 3 Levels:" followed by a newline;
    /// the other types return an empty string.
    /// </summary>
    internal string GetString()
    {
        if (expirationType == ItemExpirationType.NrOfLevels)
        {
            return "For the next " + item.GetEntry(() => new ItemExperitationEntry { Value = nrOfLevels }).Value.ToString() + " Levels:\n";
        }
        return "";
    }

    public class ItemExperitationEntry : IntDataEntry
    {
    }

    public enum ItemExpirationType
    {
        NrOfLevels,
        NrOfLevelsEnd,
        ShopVisits,
    }
}
