// Stand-in for the engine's UnityEngine.RenderTextureMemoryless: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RenderTextureMemoryless { }
}
