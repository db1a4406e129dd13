// Stand-in for the engine's UnityEngine.Rendering.GizmoSubset: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class GizmoSubset { }
}
