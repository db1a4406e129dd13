// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionProperties: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionProperties { }
}
