// Stand-in for the engine's UnityEngine.Purchasing.LocaleExtensions: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class LocaleExtensions { }
}
