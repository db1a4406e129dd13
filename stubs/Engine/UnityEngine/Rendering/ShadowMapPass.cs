// Stand-in for the engine's UnityEngine.Rendering.ShadowMapPass: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ShadowMapPass { }
}
