// Stand-in for the engine's UnityEngine.Purchasing.IDetailedStoreListener: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IDetailedStoreListener { }
}
