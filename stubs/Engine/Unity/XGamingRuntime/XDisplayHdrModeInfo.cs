// Stand-in for the engine's Unity.XGamingRuntime.XDisplayHdrModeInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XDisplayHdrModeInfo { }
}
