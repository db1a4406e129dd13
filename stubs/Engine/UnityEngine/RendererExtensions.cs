// Stand-in for the engine's UnityEngine.RendererExtensions: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RendererExtensions { }
}
