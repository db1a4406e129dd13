// Stand-in for the engine's UnityEngine.Search.SearchViewFlags: declaration only, named by the hook library.

namespace UnityEngine.Search
{
	public class SearchViewFlags { }
}
