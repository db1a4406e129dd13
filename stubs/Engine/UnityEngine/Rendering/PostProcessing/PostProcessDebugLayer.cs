// Stand-in for the engine's UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer: declaration only, named by the hook library.

namespace UnityEngine.Rendering.PostProcessing
{
	public class PostProcessDebugLayer
	{
		public class OverlaySettings { }
	}
}
