// Stand-in for the engine's UnityEngine.Purchasing.Extension.AbstractPurchasingModule: declaration only, named by the hook library.

namespace UnityEngine.Purchasing.Extension
{
	public class AbstractPurchasingModule { }
}
