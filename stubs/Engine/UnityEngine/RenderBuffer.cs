// Stand-in for the engine's UnityEngine.RenderBuffer: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct RenderBuffer { }
}
