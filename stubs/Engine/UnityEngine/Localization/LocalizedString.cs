// Stand-in for the engine's UnityEngine.Localization.LocalizedString: a reference to a table entry; no string tables are loaded, so it reads as its key.
using UnityEngine.Localization.Tables;

namespace UnityEngine.Localization
{
	public class LocalizedString
	{
		public TableEntryReference TableEntryReference { get; set; }

		public string GetLocalizedString() => TableEntryReference.Key;
	}
}
