// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionVisibility: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionVisibility { }
}
