// Stand-in for the engine's UnityEngine.Purchasing.IStoreController: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IStoreController { }
}
