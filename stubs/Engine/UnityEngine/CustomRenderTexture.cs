// Stand-in for the engine's UnityEngine.CustomRenderTexture: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CustomRenderTexture { }
}
