// Stand-in for the engine's UnityEngine.WebCamTexture: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WebCamTexture { }
}
