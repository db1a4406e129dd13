// Stand-in for the engine's UnityEngine.Purchasing.UnifiedReceipt: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class UnifiedReceipt { }
}
