// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionNumberAttribute { }
}
