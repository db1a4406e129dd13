// Stand-in for the engine's UnityEngine.Purchasing.PayoutDefinition: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class PayoutDefinition { }
}
