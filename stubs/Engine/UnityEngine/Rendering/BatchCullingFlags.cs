// Stand-in for the engine's UnityEngine.Rendering.BatchCullingFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BatchCullingFlags { }
}
