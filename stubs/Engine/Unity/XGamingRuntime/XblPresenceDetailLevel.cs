// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceDetailLevel: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceDetailLevel { }
}
