// Stand-in for the engine's UnityEngine.Localization.Tables.TableEntryReference: the key of a string table entry.
namespace UnityEngine.Localization.Tables
{
	public struct TableEntryReference
	{
		public string Key { get; set; }

		public TableEntryReference(string key)
		{
			Key = key;
		}

		public static implicit operator TableEntryReference(string key)
		{
			return new TableEntryReference { Key = key };
		}
	}
}
