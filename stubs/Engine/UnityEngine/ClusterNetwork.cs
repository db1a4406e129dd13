// Stand-in for the engine's UnityEngine.ClusterNetwork: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ClusterNetwork { }
}
