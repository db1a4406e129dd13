// Stand-in for the engine's UnityEngine.Rendering.FoveatedRenderingMode: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class FoveatedRenderingMode { }
}
