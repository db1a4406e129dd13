// Stand-in for the engine's UnityEngine.Purchasing.InitializationFailureReason: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class InitializationFailureReason { }
}
