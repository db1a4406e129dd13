// Stand-in for the engine's UnityEngine.Purchasing.IUnityServicesInitializationChecker: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IUnityServicesInitializationChecker { }
}
