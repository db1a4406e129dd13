// Stand-in for the engine's UnityEngine.RenderTextureFormat: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RenderTextureFormat { }
}
