// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionQueryResult: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionQueryResult { }
}
