// Stand-in for the engine's UnityEngine.Localization.Tables.StringTable: the texts of one table collection in one locale, by key.
using System.Collections.Generic;

namespace UnityEngine.Localization.Tables
{
	public class StringTable : ScriptableObject
	{
		private readonly Dictionary<string, StringTableEntry> m_Entries = new Dictionary<string, StringTableEntry>();

		public SharedTableData SharedData { get; set; }

		public LocaleIdentifier LocaleIdentifier { get; set; }

		public StringTableEntry AddEntry(string key, string localized)
		{
			if (m_Entries.TryGetValue(key, out StringTableEntry entry))
			{
				entry.Value = localized;
				return entry;
			}
			entry = new StringTableEntry(key, localized);
			m_Entries.Add(key, entry);
			return entry;
		}
	}
}
