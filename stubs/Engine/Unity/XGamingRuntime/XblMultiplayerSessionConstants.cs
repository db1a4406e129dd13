// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionConstants: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionConstants { }
}
