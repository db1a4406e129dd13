// Stand-in for the engine's Unity.XGamingRuntime.XAsyncWork: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XAsyncWork { }
}
