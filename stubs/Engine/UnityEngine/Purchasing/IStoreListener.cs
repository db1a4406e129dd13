// Stand-in for the engine's UnityEngine.Purchasing.IStoreListener: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IStoreListener { }
}
