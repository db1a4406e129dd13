// Stand-in for the engine's UnityEngine.Rendering.SinglePassStereoMode: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class SinglePassStereoMode { }
}
