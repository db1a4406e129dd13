// Stand-in for the engine's UnityEngine.Rendering.ShadowDrawingSettings: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ShadowDrawingSettings { }
}
