// Stand-in for the engine's UnityEngine.CrashReport: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CrashReport { }
}
