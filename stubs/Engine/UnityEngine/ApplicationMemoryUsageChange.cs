// Stand-in for the engine's UnityEngine.ApplicationMemoryUsageChange: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ApplicationMemoryUsageChange { }
}
