// Stand-in for the engine's UnityEngine.Purchasing.MacAppStore: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class MacAppStore { }
}
