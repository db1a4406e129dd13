// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionHandleId: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionHandleId { }
}
