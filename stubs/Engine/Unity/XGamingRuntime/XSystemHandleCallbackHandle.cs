// Stand-in for the engine's Unity.XGamingRuntime.XSystemHandleCallbackHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSystemHandleCallbackHandle { }
}
