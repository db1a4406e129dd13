// Stand-in for the engine's UnityEngine.SpherecastCommand: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct SpherecastCommand { }
}
