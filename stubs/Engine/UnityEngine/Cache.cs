// Stand-in for the engine's UnityEngine.Cache: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct Cache { }
}
