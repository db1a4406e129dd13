// Stand-in for the engine's UnityEngine.Search.SearchContextAttribute: declaration only, named by the hook library.

namespace UnityEngine.Search
{
	public class SearchContextAttribute { }
}
