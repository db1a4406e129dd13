// Stand-in for the engine's Unity.XGamingRuntime.XAsyncBlock: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAsyncBlock { }
}
