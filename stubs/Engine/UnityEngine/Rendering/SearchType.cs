// Stand-in for the engine's UnityEngine.Rendering.SearchType: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class SearchType { }
}
