// Stand-in for the engine's Unity.XGamingRuntime.HCTraceCallback: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCTraceCallback { }
}
