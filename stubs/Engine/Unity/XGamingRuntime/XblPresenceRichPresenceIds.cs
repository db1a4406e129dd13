// Stand-in for the engine's Unity.XGamingRuntime.XblPresenceRichPresenceIds: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblPresenceRichPresenceIds { }
}
