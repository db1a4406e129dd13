// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueCallback { }
}
