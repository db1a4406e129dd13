// Stand-in for the engine's UnityEngine.Rendering.SupportedOnRenderPipelineAttribute: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class SupportedOnRenderPipelineAttribute
	{
		public class SupportedMode { }
	}
}
