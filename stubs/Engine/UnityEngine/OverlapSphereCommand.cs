// Stand-in for the engine's UnityEngine.OverlapSphereCommand: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct OverlapSphereCommand { }
}
