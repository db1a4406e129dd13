// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSearchHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSearchHandle { }
}
