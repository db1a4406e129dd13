// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionReference: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionReference { }
}
