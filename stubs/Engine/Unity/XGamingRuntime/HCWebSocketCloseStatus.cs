// Stand-in for the engine's Unity.XGamingRuntime.HCWebSocketCloseStatus: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public enum HCWebSocketCloseStatus { }
}
