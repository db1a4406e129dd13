// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionTag: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionTag { }
}
