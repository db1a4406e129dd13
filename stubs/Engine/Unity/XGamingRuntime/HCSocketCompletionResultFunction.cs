// Stand-in for the engine's Unity.XGamingRuntime.HCSocketCompletionResultFunction: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCSocketCompletionResultFunction { }
}
