// Stand-in for the engine's UnityEngine.Rendering.GraphicsTexture: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class GraphicsTexture
	{
		public class BindingsMarshaller { }
	}
}
