// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerEvent: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerEvent { }
}
