// Stand-in for the engine's UnityEngine.Rendering.ShadowSamplingMode: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ShadowSamplingMode { }
}
