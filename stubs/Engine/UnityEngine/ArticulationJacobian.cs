// Stand-in for the engine's UnityEngine.ArticulationJacobian: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ArticulationJacobian { }
}
