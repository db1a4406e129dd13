// Stand-in for the engine's UnityEngine.CustomRenderTextureUpdateZone: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CustomRenderTextureUpdateZone { }
}
