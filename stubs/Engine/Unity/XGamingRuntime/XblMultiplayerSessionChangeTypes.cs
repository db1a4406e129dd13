// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionChangeTypes: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionChangeTypes { }
}
