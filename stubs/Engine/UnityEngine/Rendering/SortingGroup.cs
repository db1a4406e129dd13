// Stand-in for the engine's UnityEngine.Rendering.SortingGroup: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class SortingGroup { }
}
