// Stand-in for the engine's UnityEngine.RangeInt: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct RangeInt { }
}
