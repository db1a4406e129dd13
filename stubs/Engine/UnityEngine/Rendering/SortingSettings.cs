// Stand-in for the engine's UnityEngine.Rendering.SortingSettings: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct SortingSettings { }
}
