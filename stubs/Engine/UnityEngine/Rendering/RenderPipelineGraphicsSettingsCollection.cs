// Stand-in for the engine's UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderPipelineGraphicsSettingsCollection { }
}
