// Stand-in for the engine's UnityEngine.Rendering.BatchCullingViewType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BatchCullingViewType { }
}
