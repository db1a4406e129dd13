// Stand-in for the engine's UnityEngine.Localization.Tables.StringTableEntry: one key and its text in a string table.
namespace UnityEngine.Localization.Tables
{
	public class StringTableEntry
	{
		public string Key { get; }

		public string Value { get; set; }

		public StringTableEntry(string key, string value)
		{
			Key = key;
			Value = value;
		}
	}
}
