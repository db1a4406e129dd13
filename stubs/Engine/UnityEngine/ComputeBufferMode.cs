// Stand-in for the engine's UnityEngine.ComputeBufferMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ComputeBufferMode { }
}
