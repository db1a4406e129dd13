// Stand-in for the engine's UnityEngine.Rendering.ScopedSubPass: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ScopedSubPass { }
}
