// Stand-in for the engine's UnityEngine.RenderTargetSetup: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct RenderTargetSetup { }
}
