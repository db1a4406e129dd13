// Stand-in for the engine's UnityEngine.Rendering.RenderPipelineAsset: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderPipelineAsset { }
}
