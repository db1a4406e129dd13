// Stand-in for the engine's UnityEngine.Rendering.SupportedRenderingFeatures: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class SupportedRenderingFeatures { }
}
