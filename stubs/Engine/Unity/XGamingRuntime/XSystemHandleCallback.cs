// Stand-in for the engine's Unity.XGamingRuntime.XSystemHandleCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSystemHandleCallback { }
}
