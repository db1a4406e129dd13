// Stand-in for the engine's UnityEngine.Rendering.VisibleReflectionProbe: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct VisibleReflectionProbe { }
}
