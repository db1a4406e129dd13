// Stand-in for the engine's Unity.XGamingRuntime.XAsyncProvider: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAsyncProvider { }
}
