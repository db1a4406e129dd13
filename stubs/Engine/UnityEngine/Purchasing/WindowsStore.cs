// Stand-in for the engine's UnityEngine.Purchasing.WindowsStore: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class WindowsStore { }
}
