// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueuePortHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueuePortHandle { }
}
