// Stand-in for the engine's UnityEngine.Rendering.RenderPipelineGlobalSettings: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderPipelineGlobalSettings { }
}
