// Stand-in for the engine's UnityEngine.Purchasing.IAnalyticsAdapter: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IAnalyticsAdapter { }
}
