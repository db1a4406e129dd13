// Stand-in for the engine's UnityEngine.Rendering.ComputeQueueType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ComputeQueueType { }
}
