// Stand-in for the engine's UnityEngine.GraphicsBufferHandle: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct GraphicsBufferHandle { }
}
