// Stand-in for the engine's UnityEngine.Purchasing.StoreID: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class StoreID { }
}
