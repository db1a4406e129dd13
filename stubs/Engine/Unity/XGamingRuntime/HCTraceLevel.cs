// Stand-in for the engine's Unity.XGamingRuntime.HCTraceLevel: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCTraceLevel { }
}
