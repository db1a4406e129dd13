// Stand-in for the engine's UnityEngine.RefreshRate: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct RefreshRate { }
}
