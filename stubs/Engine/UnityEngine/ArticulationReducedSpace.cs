// Stand-in for the engine's UnityEngine.ArticulationReducedSpace: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ArticulationReducedSpace { }
}
