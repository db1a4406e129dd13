// Stand-in for the engine's UnityEngine.Localization.Tables.LocalizationTable: declaration only, named by the hook library.

namespace UnityEngine.Localization.Tables
{
	public class LocalizationTable { }
}
