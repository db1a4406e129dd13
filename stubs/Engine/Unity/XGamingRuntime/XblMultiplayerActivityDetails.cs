// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerActivityDetails: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerActivityDetails { }
}
