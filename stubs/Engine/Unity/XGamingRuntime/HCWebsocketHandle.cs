// Stand-in for the engine's Unity.XGamingRuntime.HCWebsocketHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class HCWebsocketHandle { }
}
