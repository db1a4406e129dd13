// Stand-in for the engine's UnityEngine.Localization.LocalizedString: a reference to a table entry; no string tables are loaded, so it reads as its key.
using System.Collections.Generic;
using UnityEngine.Localization.Tables;

namespace UnityEngine.Localization
{
	public class LocalizedString
	{
		public TableReference TableReference { get; set; }

		public TableEntryReference TableEntryReference { get; set; }

		public IList<object> Arguments { get; set; }

		public LocalizedString()
		{
		}

		public LocalizedString(TableReference tableReference, TableEntryReference entryReference)
		{
			TableReference = tableReference;
			TableEntryReference = entryReference;
		}

		public string GetLocalizedString() => TableEntryReference.Key;

		public void RefreshString()
		{
		}
	}
}
