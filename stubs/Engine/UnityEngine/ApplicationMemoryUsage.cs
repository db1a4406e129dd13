// Stand-in for the engine's UnityEngine.ApplicationMemoryUsage: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ApplicationMemoryUsage { }
}
