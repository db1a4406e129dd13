// Stand-in for the engine's Unity.XGamingRuntime.HCWebSocketCloseEventFunction: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCWebSocketCloseEventFunction { }
}
