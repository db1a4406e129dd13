// Stand-in for the engine's UnityEngine.Rendering.CommandBufferExtensions: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class CommandBufferExtensions { }
}
