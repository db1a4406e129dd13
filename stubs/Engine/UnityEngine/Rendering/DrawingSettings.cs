// Stand-in for the engine's UnityEngine.Rendering.DrawingSettings: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct DrawingSettings { }
}
