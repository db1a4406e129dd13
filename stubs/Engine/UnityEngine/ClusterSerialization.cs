// Stand-in for the engine's UnityEngine.ClusterSerialization: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ClusterSerialization { }
}
