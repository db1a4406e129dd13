// Stand-in for the engine's UnityEngine.Rendering.PostProcessing.Fog: declaration only, named by the hook library.

namespace UnityEngine.Rendering.PostProcessing
{
	public class Fog { }
}
