// Stand-in for the engine's UnityEngine.ClusterInput: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ClusterInput { }
}
