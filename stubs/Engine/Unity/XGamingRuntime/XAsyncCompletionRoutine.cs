// Stand-in for the engine's Unity.XGamingRuntime.XAsyncCompletionRoutine: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAsyncCompletionRoutine { }
}
