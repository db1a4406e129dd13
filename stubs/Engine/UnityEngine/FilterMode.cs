// Stand-in for the engine's UnityEngine.FilterMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FilterMode { }
}
