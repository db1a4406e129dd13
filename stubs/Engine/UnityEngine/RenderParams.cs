// Stand-in for the engine's UnityEngine.RenderParams: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct RenderParams { }
}
