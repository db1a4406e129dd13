// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionChangeEventArgs: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionChangeEventArgs { }
}
