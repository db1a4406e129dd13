// Stand-in for the engine's UnityEngine.RenderTextureDescriptor: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct RenderTextureDescriptor { }
}
