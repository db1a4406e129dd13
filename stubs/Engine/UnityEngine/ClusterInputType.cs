// Stand-in for the engine's UnityEngine.ClusterInputType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ClusterInputType { }
}
