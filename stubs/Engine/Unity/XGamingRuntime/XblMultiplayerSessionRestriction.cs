// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionRestriction: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionRestriction { }
}
