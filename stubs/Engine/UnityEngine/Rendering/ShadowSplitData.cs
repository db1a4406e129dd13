// Stand-in for the engine's UnityEngine.Rendering.ShadowSplitData: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ShadowSplitData { }
}
