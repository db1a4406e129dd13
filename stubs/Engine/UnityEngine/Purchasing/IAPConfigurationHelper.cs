// Stand-in for the engine's UnityEngine.Purchasing.IAPConfigurationHelper: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class IAPConfigurationHelper { }
}
