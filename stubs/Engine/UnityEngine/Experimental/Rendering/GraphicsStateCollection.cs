// Stand-in for the engine's UnityEngine.Experimental.Rendering.GraphicsStateCollection: declaration only, named by the hook library.

namespace UnityEngine.Experimental.Rendering
{
	public class GraphicsStateCollection
	{
		public class GraphicsState { }
		public class ShaderVariant { }
	}
}
