// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionHandle { }
}
