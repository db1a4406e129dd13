// Stand-in for the engine's Unity.XGamingRuntime.HCWebSocketMessageFunction: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCWebSocketMessageFunction { }
}
