// Stand-in for the engine's UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderPipelineGraphicsSettingsExtensions { }
}
