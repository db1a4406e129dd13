// Stand-in for the engine's UnityEngine.StackTraceUtility: declaration only, named by the hook library.

namespace UnityEngine
{
	public class StackTraceUtility { }
}
