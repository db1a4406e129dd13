// Stand-in for the engine's UnityEngine.Purchasing.AppleAppStore: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class AppleAppStore { }
}
