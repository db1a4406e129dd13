// Stand-in for the engine's UnityEngine.Rendering.LODParameters: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct LODParameters { }
}
