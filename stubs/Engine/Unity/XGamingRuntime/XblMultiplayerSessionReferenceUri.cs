// Stand-in for the engine's Unity.XGamingRuntime.XblMultiplayerSessionReferenceUri: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblMultiplayerSessionReferenceUri { }
}
