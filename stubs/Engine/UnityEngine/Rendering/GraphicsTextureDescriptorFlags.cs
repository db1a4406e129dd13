// Stand-in for the engine's UnityEngine.Rendering.GraphicsTextureDescriptorFlags: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class GraphicsTextureDescriptorFlags { }
}
