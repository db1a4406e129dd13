// Stand-in for the engine's UnityEngine.Rendering.ShadowCastersCullingInfos: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class ShadowCastersCullingInfos { }
}
