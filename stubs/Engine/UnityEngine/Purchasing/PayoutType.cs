// Stand-in for the engine's UnityEngine.Purchasing.PayoutType: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class PayoutType { }
}
