// Stand-in for the engine's UnityEngine.Localization.Tables.TableReference: the name of a string table.
namespace UnityEngine.Localization.Tables
{
	public struct TableReference
	{
		public string TableCollectionName { get; set; }

		public TableReference(string tableCollectionName)
		{
			TableCollectionName = tableCollectionName;
		}

		public static implicit operator TableReference(string tableCollectionName)
		{
			return new TableReference(tableCollectionName);
		}
	}
}
