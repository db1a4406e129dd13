using System;
using System.Collections.Generic;
using System.Text;
using Zorro.Core.Serizalization;

/// <summary>
/// The saved state of one carried item: one entry per entry type, made on first use.
/// </summary>
public class ItemInstanceData
{
	/// <summary>
	/// Present once the item's stats have been added to the player, so a reloaded item does not
	/// add them twice.
	/// </summary>
	public class HasAddedInitialStats : ItemDataEntry
	{
		public override void Serialize(BinarySerializer serializer)
		{
		}

		public override void Deserialize(BinaryDeserializer deserializer)
		{
		}
	}

	private readonly List<ItemDataEntry> entries = new List<ItemDataEntry>();

	public ItemInstanceData()
	{
	}

	/// <summary>
	/// Rebuilds the entries from the text Serialize made.
	/// </summary>
	public ItemInstanceData(string data)
	{
		if (string.IsNullOrEmpty(data))
		{
			return;
		}
		using BinaryDeserializer binaryDeserializer = new BinaryDeserializer(Convert.FromBase64String(data), Unity.Collections.Allocator.Temp);
		int num = binaryDeserializer.ReadInt();
		for (int i = 0; i < num; i++)
		{
			Type type = typeof(ItemDataEntry).Assembly.GetType(binaryDeserializer.ReadString(Encoding.UTF8), throwOnError: true);
			ItemDataEntry itemDataEntry = (ItemDataEntry)Activator.CreateInstance(type);
			itemDataEntry.Deserialize(binaryDeserializer);
			entries.Add(itemDataEntry);
		}
	}

	public string Serialize()
	{
		using BinarySerializer binarySerializer = new BinarySerializer();
		binarySerializer.WriteInt(entries.Count);
		foreach (ItemDataEntry entry in entries)
		{
			binarySerializer.WriteString(entry.GetType().FullName, Encoding.UTF8);
			entry.Serialize(binarySerializer);
		}
		return Convert.ToBase64String(binarySerializer.ToArray());
	}

	/// <summary>
	/// The entry of this type, made (by getNew when given) and kept if there is none yet.
	/// </summary>
	public T GetEntry<T>(Func<T> getNew = null) where T : ItemDataEntry, new()
	{
		if (TryGetEntry<T>(out var t))
		{
			return t;
		}
		t = ((getNew != null) ? getNew() : new T());
		entries.Add(t);
		return t;
	}

	public bool TryGetEntry<T>(out T t) where T : ItemDataEntry, new()
	{
		foreach (ItemDataEntry entry in entries)
		{
			if (entry is T val)
			{
				t = val;
				return true;
			}
		}
		t = null;
		return false;
	}

	public bool HasEntry<T>() where T : ItemDataEntry, new()
	{
		return TryGetEntry<T>(out _);
	}
}
