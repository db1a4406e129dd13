// Stand-in for the engine's UnityEngine.CustomRenderTextureManager: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CustomRenderTextureManager { }
}
