// Stand-in for the engine's UnityEngine.Rendering.PlatformKeywordSet: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct PlatformKeywordSet { }
}
