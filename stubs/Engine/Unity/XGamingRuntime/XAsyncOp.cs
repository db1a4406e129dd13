// Stand-in for the engine's Unity.XGamingRuntime.XAsyncOp: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAsyncOp { }
}
