// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueuePort: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueuePort { }
}
