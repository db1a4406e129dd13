// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionInitializationInfo { }
}
