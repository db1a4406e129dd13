// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerEventArgsHandle: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerEventArgsHandle { }
}
