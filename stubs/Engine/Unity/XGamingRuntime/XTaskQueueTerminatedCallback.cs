// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueTerminatedCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueTerminatedCallback { }
}
