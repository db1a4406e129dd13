// Stand-in for the engine's UnityEngine.Purchasing.AppStore: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class AppStore { }
}
