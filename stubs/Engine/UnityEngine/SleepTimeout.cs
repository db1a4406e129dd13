// Stand-in for the engine's UnityEngine.SleepTimeout: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SleepTimeout { }
}
