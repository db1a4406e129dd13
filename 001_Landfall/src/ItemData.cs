using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The items of the run, in the player's order: each item's prefab with its instance data.
/// </summary>
public class ItemData : IEnumerable<(ItemInstance, ItemInstanceData)>, IEnumerable
{
	private readonly List<(ItemInstance, ItemInstanceData)> items = new List<(ItemInstance, ItemInstanceData)>();

	public void AddItem(ItemInstance prefab, ItemInstanceData instanceData)
	{
		items.Add((prefab, instanceData));
	}

	public void RemoveItem(ItemInstanceData itemInstanceData)
	{
		items.RemoveAll(((ItemInstance, ItemInstanceData) item) => item.Item2 == itemInstanceData);
	}

	/// <summary>
	/// Swaps two items, as the player's item list swaps them.
	/// </summary>
	public void ReorderItems(int index, int otherIndex)
	{
		(items[index], items[otherIndex]) = (items[otherIndex], items[index]);
	}

	public SerializableItems GetSerializable()
	{
		SerializableItems.Entry[] array = new SerializableItems.Entry[items.Count];
		for (int i = 0; i < items.Count; i++)
		{
			array[i] = new SerializableItems.Entry
			{
				itemName = items[i].Item1.name,
				itemData = items[i].Item2.Serialize()
			};
		}
		return new SerializableItems
		{
			Entries = array
		};
	}

	public List<(ItemInstance, ItemInstanceData)>.Enumerator GetEnumerator()
	{
		return items.GetEnumerator();
	}

	IEnumerator<(ItemInstance, ItemInstanceData)> IEnumerable<(ItemInstance, ItemInstanceData)>.GetEnumerator()
	{
		return GetEnumerator();
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}
}
