// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerActivityInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerActivityInfo { }
}
