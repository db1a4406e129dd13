// Stand-in for the engine's UnityEngine.Rendering.RenderPipeline: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderPipeline
	{
		public class StandardRequest { }
	}
}
