// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionStringAttribute { }
}
