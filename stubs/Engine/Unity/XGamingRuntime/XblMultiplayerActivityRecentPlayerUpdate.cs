// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerActivityRecentPlayerUpdate { }
}
