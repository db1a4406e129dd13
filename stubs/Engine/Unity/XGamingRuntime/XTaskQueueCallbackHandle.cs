// Stand-in for the engine's Unity.XGamingRuntime.XTaskQueueCallbackHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XTaskQueueCallbackHandle { }
}
