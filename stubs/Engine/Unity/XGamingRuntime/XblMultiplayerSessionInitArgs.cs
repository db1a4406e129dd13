// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionInitArgs: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionInitArgs { }
}
