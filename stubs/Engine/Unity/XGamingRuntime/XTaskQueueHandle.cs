// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueHandle { }
}
