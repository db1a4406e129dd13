// Stand-in for the engine's Unity.XGamingRuntime.XSystemHandleCallbackReason: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSystemHandleCallbackReason { }
}
