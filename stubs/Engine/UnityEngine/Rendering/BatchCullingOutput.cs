// Stand-in for the engine's UnityEngine.Rendering.BatchCullingOutput: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class BatchCullingOutput { }
}
