/*
 * Serializable list of items as name and data-string pairs, read back by SerializableRun.Load.
 */
using System;
using UnityEngine;

[Serializable]
public class SerializableItems
{
	[Serializable]
	public struct Entry
	{
		public string itemName;

		public string itemData;
	}

	public Entry[] Entries;
}
