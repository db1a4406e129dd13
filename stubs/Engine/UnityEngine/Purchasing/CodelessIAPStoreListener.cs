// Stand-in for the engine's UnityEngine.Purchasing.CodelessIAPStoreListener: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class CodelessIAPStoreListener { }
}
