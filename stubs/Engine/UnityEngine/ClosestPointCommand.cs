// Stand-in for the engine's UnityEngine.ClosestPointCommand: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ClosestPointCommand { }
}
