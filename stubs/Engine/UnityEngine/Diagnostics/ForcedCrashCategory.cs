// Stand-in for the engine's UnityEngine.Diagnostics.ForcedCrashCategory: declaration only, named by the hook library.

namespace UnityEngine.Diagnostics
{
	public class ForcedCrashCategory { }
}
