// Stand-in for the engine's UnityEngine.RenderTextureReadWrite: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RenderTextureReadWrite { }
}
