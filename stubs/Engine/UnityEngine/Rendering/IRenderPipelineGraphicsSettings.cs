// Stand-in for the engine's UnityEngine.Rendering.IRenderPipelineGraphicsSettings: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class IRenderPipelineGraphicsSettings { }
}
