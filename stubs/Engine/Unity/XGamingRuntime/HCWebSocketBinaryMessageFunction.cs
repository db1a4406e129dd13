// Stand-in for the engine's Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCWebSocketBinaryMessageFunction { }
}
