// Stand-in for the engine's UnityEngine.Localization.Settings.LocalizedStringDatabase: no string tables are loaded, so an entry reads as its key.
using System.Collections.Generic;
using UnityEngine.Localization.Tables;

namespace UnityEngine.Localization.Settings
{
	public class LocalizedStringDatabase
	{
		public string GetLocalizedString(TableReference tableReference, TableEntryReference tableEntryReference, Locale locale = null, FallbackBehavior fallbackBehavior = FallbackBehavior.UseProjectSettings, params object[] arguments)
		{
			return tableEntryReference.Key;
		}

		public string GetLocalizedString(TableReference tableReference, TableEntryReference tableEntryReference, IList<object> arguments, Locale locale = null, FallbackBehavior fallbackBehavior = FallbackBehavior.UseProjectSettings)
		{
			return tableEntryReference.Key;
		}
		public class MissingTranslation { }
	}
}
