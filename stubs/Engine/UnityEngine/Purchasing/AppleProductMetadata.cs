// Stand-in for the engine's UnityEngine.Purchasing.AppleProductMetadata: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class AppleProductMetadata { }
}
