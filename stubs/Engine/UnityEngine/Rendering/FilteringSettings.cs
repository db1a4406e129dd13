// Stand-in for the engine's UnityEngine.Rendering.FilteringSettings: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct FilteringSettings { }
}
