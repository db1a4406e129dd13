// Stand-in for the engine's UnityEngine.Rendering.GraphicsTextureDescriptor: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct GraphicsTextureDescriptor { }
}
