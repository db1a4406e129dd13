// Stand-in for the engine's Unity.XGamingRuntime.XblSocialManagerPresenceRecord: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class XblSocialManagerPresenceRecord { }
}
