// Stand-in for the engine's UnityEngine.StackTraceLogType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class StackTraceLogType { }
}
