// Stand-in for the engine's UnityEngine.Purchasing.StandardPurchasingModule: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class StandardPurchasingModule { }
}
