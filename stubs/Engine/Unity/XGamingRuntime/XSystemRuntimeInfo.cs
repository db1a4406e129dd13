// Stand-in for the engine's Unity.XGamingRuntime.XSystemRuntimeInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XSystemRuntimeInfo { }
}
