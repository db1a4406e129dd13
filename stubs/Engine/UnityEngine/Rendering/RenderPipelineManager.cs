// Stand-in for the engine's UnityEngine.Rendering.RenderPipelineManager: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderPipelineManager { }
}
