// Stand-in for the engine's UnityEngine.Purchasing.VersionCheck: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class VersionCheck { }
}
