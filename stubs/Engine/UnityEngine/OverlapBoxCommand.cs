// Stand-in for the engine's UnityEngine.OverlapBoxCommand: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct OverlapBoxCommand { }
}
