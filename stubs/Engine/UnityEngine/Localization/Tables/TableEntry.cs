// Stand-in for the engine's UnityEngine.Localization.Tables.TableEntry: declaration only, named by the hook library.

namespace UnityEngine.Localization.Tables
{
	public class TableEntry { }
}
