// Stand-in for the engine's UnityEngine.Localization.LocalizedStringTable: declaration only, named by the hook library.

namespace UnityEngine.Localization
{
	public class LocalizedStringTable { }
}
