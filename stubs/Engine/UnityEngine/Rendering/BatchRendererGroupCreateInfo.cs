// Stand-in for the engine's UnityEngine.Rendering.BatchRendererGroupCreateInfo: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BatchRendererGroupCreateInfo { }
}
