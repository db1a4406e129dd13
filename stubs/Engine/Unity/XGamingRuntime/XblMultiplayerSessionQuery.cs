// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionQuery: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionQuery { }
}
