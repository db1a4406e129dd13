// Stand-in for the engine's UnityEngine.Rendering.FastMemoryFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class FastMemoryFlags { }
}
