// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionWriteMode: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionWriteMode { }
}
