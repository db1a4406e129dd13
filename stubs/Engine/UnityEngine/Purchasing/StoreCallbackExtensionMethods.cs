// Stand-in for the engine's UnityEngine.Purchasing.StoreCallbackExtensionMethods: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class StoreCallbackExtensionMethods { }
}
