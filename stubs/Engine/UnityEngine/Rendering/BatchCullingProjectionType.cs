// Stand-in for the engine's UnityEngine.Rendering.BatchCullingProjectionType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BatchCullingProjectionType { }
}
