// Stand-in for the engine's UnityEngine.Purchasing.GoogleProductMetadata: declaration only, named by the hook library.

namespace UnityEngine.Purchasing
{
	public class GoogleProductMetadata { }
}
