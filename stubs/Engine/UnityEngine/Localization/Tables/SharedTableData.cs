// Stand-in for the engine's UnityEngine.Localization.Tables.SharedTableData: what the locales of a table share, its collection name.
namespace UnityEngine.Localization.Tables
{
	public class SharedTableData : ScriptableObject
	{
		public string TableCollectionName { get; set; }
		public class SharedTableEntry { }
	}
}
