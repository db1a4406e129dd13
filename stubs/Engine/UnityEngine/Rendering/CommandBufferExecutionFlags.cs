// Stand-in for the engine's UnityEngine.Rendering.CommandBufferExecutionFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class CommandBufferExecutionFlags { }
}
